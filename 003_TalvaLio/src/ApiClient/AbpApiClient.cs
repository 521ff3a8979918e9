/*
 * Builds and sends the HTTP POST behind every server call and turns each kind of failure into a
 * UserFriendlyException. PostAsync takes the address from ApiUrlConfig.BaseUrl, the current tenant
 * id and, once the user is signed in, the access token, then hands off to the static SendAsync.
 * AccessTokenManager calls SendAsync directly for sign-in, before any token exists. Being a
 * singleton, one instance serves every proxy.
 */
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Abp.Dependency;
using Abp.UI;
using Flurl.Http;
using JalriTor.ApiClient.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace JalriTor.ApiClient
{
    /// <summary>
    /// Calls an app service on the server: POST {BaseUrl}api/services/app/{Service}/{Method} with the
    /// single argument as JSON body (camelCase, enums as numbers), tenant and bearer headers, and
    /// unwraps ABP's {result, success, error} answer. A refusal throws UserFriendlyException.
    /// </summary>
    public class AbpApiClient : ISingletonDependency
    {
        /// <summary>
        /// The same settings serialize request bodies and read answers, so property names are
        /// camelCase on the way out and matched on the way back; null properties are left out of
        /// request bodies.
        /// </summary>
        public static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            NullValueHandling = NullValueHandling.Ignore
        };

        private readonly IApplicationContext _applicationContext;
        private readonly IAccessTokenManager _accessTokenManager;

        public AbpApiClient(IApplicationContext applicationContext, IAccessTokenManager accessTokenManager)
        {
            _applicationContext = applicationContext;
            _accessTokenManager = accessTokenManager;
        }

        public Task<T> PostAsync<T>(string service, string method, object input = null)
        {
            return SendAsync<T>(
                $"{ApiUrlConfig.BaseUrl}api/services/app/{service}/{method}",
                input,
                _applicationContext.CurrentTenant?.TenantId,
                _accessTokenManager.IsUserLoggedIn ? _accessTokenManager.AuthenticateResult.AccessToken : null);
        }

        public static async Task<T> SendAsync<T>(string url, object body, int? tenantId, string accessToken)
        {
            // AllowAnyHttpStatus stops Flurl from throwing on 4xx or 5xx, so ABP's error body can
            // still be read and its message shown.
            var request = url.AllowAnyHttpStatus();
            if (tenantId.HasValue)
            {
                request = request.WithHeader("Abp.TenantId", tenantId.Value);
            }
            if (!string.IsNullOrEmpty(accessToken))
            {
                request = request.WithOAuthBearerToken(accessToken);
            }

            IFlurlResponse response;
            string text;
            try
            {
                var json = JsonConvert.SerializeObject(body, JsonSettings);
                // With any status allowed, the catch below sees only transport failures such as an
                // unreachable host or a timeout.
                response = await request.PostAsync(new StringContent(json, Encoding.UTF8, "application/json"));
                text = await response.GetStringAsync();
            }
            catch (FlurlHttpException exception)
            {
                throw new UserFriendlyException("The server can't be reached: " + exception.Message);
            }

            AbpResponse<T> answer = null;
            try
            {
                // A body that isn't the expected JSON, such as an HTML error page or a Result of
                // the wrong shape, throws a JsonException; it is swallowed so the null check below
                // reports the status code instead.
                answer = JsonConvert.DeserializeObject<AbpResponse<T>>(text, JsonSettings);
            }
            catch (JsonException)
            {
            }

            if (answer == null)
            {
                throw new UserFriendlyException($"The server answered {response.StatusCode} without a readable body.");
            }
            if (!answer.Success)
            {
                // The server's own error message wins; without one, the message falls back to the
                // status code, e.g. "The server refused the call (403)."
                throw new UserFriendlyException(answer.Error?.Message ?? $"The server refused the call ({response.StatusCode}).");
            }
            return answer.Result;
        }
    }
}
