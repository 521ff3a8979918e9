using System;

namespace JalriTor.ApiClient.Models
{
    /// <summary>Body of the token sign-in request.</summary>
    public class AbpAuthenticateModel
    {
        public string UserNameOrEmailAddress { get; set; }
        public string Password { get; set; }
    }

    /// <summary>Answer of the token sign-in, with the customer fields an order needs.</summary>
    public class AbpAuthenticateResultModel
    {
        public string AccessToken { get; set; }
        public string EncryptedAccessToken { get; set; }
        public int ExpireInSeconds { get; set; }
        public long UserId { get; set; }
        public string Address { get; set; }
        public string MobileNumber { get; set; }
        public string Fullname { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string Email { get; set; }
    }

    /// <summary>ABP's wrapper around every answer: {result, success, error{message}}.</summary>
    public class AbpResponse<T>
    {
        public T Result { get; set; }
        public bool Success { get; set; }
        public AbpError Error { get; set; }
        public bool UnAuthorizedRequest { get; set; }
    }

    public class AbpError
    {
        public int Code { get; set; }
        public string Message { get; set; }
        public string Details { get; set; }
    }
}
