using System;

namespace TalvaLio.Models.Common
{
    /// <summary>
    /// The sign-in result as it is kept in the app's store.
    /// </summary>
    public class AuthenticateResultPersistanceModel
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
}
