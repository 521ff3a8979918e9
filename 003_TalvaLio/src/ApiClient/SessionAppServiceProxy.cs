/*
 * Implements the session service on the device by forwarding each call to the server. Both methods
 * POST through the injected AbpApiClient to the "Session" service, use their own method name as
 * the action, and return the server's typed result unchanged.
 */
using System.Threading.Tasks;
using Abp.Auditing;
using Abp.Dependency;
using Abp.Runtime.Validation;
using JalriTor.Sessions;
using JalriTor.Sessions.Dto;

namespace JalriTor.ApiClient
{
    /// <summary>ISessionAppService on the device: POSTs to the server's Session service.</summary>
    [DisableValidation, DisableAuditing]
    public class SessionAppServiceProxy : ISessionAppService, ITransientDependency
    {
        private readonly AbpApiClient _client;

        public SessionAppServiceProxy(AbpApiClient client)
        {
            _client = client;
        }

        /// <summary>
        /// The action name comes from nameof, so renaming this method also changes the server
        /// action it posts to.
        /// </summary>
        public Task<GetCurrentLoginInformationsOutput> GetCurrentLoginInformations() => _client.PostAsync<GetCurrentLoginInformationsOutput>("Session", nameof(GetCurrentLoginInformations));

        public Task<UpdateUserSignInTokenOutput> UpdateUserSignInToken() => _client.PostAsync<UpdateUserSignInTokenOutput>("Session", nameof(UpdateUserSignInToken));
    }
}
