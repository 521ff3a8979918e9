/*
 * Carries a SignInToken with EncodedUserId and EncodedTenantId as strings.
 */
namespace JalriTor.Sessions.Dto
{
    public class UpdateUserSignInTokenOutput
    {
        public string SignInToken { get; set; }

        public string EncodedUserId { get; set; }
        public string EncodedTenantId { get; set; }
    }
}
