/*
 * Keeps the sign-in answer in memory and copies its customer details into the shared
 * IApplicationContext. LoginAsync posts the credentials to the token endpoint without a bearer
 * token and stores the answer through the AuthenticateResult setter, so the context is filled at
 * the same moment. Logout drops the answer and clears the login fields. AbpApiClient reads
 * IsUserLoggedIn and the token on every call, so both classes must share the same singleton
 * context.
 */
using System.Threading.Tasks;
using Abp.Dependency;
using JalriTor.ApiClient.Models;

namespace JalriTor.ApiClient
{
    /// <summary>
    /// Holds the sign-in result; its access token goes with every call as a bearer token.
    /// </summary>
    public interface IAccessTokenManager
    {
        bool IsUserLoggedIn { get; }

        /// <summary>Setting it (sign-in or a stored result) also fills the customer fields of IApplicationContext.</summary>
        AbpAuthenticateResultModel AuthenticateResult { get; set; }

        /// <summary>Throws Abp.UI.UserFriendlyException with the server's message when refused.</summary>
        Task<AbpAuthenticateResultModel> LoginAsync(string userNameOrEmailAddress, string password);

        void Logout();
    }

    public class AccessTokenManager : IAccessTokenManager, ISingletonDependency
    {
        private readonly IApplicationContext _applicationContext;
        private AbpAuthenticateResultModel _authenticateResult;

        public AccessTokenManager(IApplicationContext applicationContext)
        {
            _applicationContext = applicationContext;
        }

        /// <summary>
        /// Signed in means a non-empty token: an answer whose token is empty counts as signed out.
        /// </summary>
        public bool IsUserLoggedIn => !string.IsNullOrEmpty(_authenticateResult?.AccessToken);

        public AbpAuthenticateResultModel AuthenticateResult
        {
            get => _authenticateResult;
            set
            {
                _authenticateResult = value;
                // Setting null stores nothing further, and the context keeps whatever customer
                // fields it already held.
                if (value == null)
                {
                    return;
                }

                _applicationContext.MobileNumber = value.MobileNumber;
                _applicationContext.Fullname = value.Fullname;
                _applicationContext.DateOfBirth = value.DateOfBirth;
                _applicationContext.Email = value.Email;
                // A blank address from the server doesn't overwrite an address already entered on
                // the device.
                if (!string.IsNullOrWhiteSpace(value.Address))
                {
                    _applicationContext.Address = value.Address;
                }
            }
        }

        public async Task<AbpAuthenticateResultModel> LoginAsync(string userNameOrEmailAddress, string password)
        {
            // Sent with the tenant header only; a bearer token isn't available yet at this point.
            var result = await AbpApiClient.SendAsync<AbpAuthenticateResultModel>(
                ApiUrlConfig.BaseUrl + "api/TokenAuth/Authenticate",
                new AbpAuthenticateModel { UserNameOrEmailAddress = userNameOrEmailAddress, Password = password },
                _applicationContext.CurrentTenant?.TenantId,
                null);
            // This line runs only on success, because SendAsync throws when the sign-in is
            // refused, so a failed attempt leaves the previous result in place.
            AuthenticateResult = result;
            return result;
        }

        public void Logout()
        {
            // Writing the field bypasses the setter, whose copying would do nothing useful for
            // null; the context is cleared by its own method.
            _authenticateResult = null;
            _applicationContext.ClearLoginInfo();
        }
    }
}
