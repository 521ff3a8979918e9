/*
 * Forwards the account calls to the server by method name through AbpApiClient. Each is a POST to
 * the Account service with its one argument as the JSON body, made in the current tenant.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Auditing;
using Abp.Dependency;
using Abp.Runtime.Validation;
using JalriTor.Authorization.Accounts;
using JalriTor.Authorization.Accounts.Dto;

namespace JalriTor.ApiClient
{
    /// <summary>IAccountAppService on the device: POSTs to the server's Account service.</summary>
    [DisableValidation, DisableAuditing]
    public class AccountAppServiceProxy : IAccountAppService, ITransientDependency
    {
        private readonly AbpApiClient _client;

        public AccountAppServiceProxy(AbpApiClient client)
        {
            _client = client;
        }

        public Task<IsTenantAvailableOutput> IsTenantAvailable(IsTenantAvailableInput input) => _client.PostAsync<IsTenantAvailableOutput>("Account", nameof(IsTenantAvailable), input);

        /// <summary>
        /// The tenancy name is sent as a bare JSON string, for example "acme" with its quotes.
        /// </summary>
        public Task<List<ChildTenantDto>> GetChildTenantsByTenancyName(string tenancyName) => _client.PostAsync<List<ChildTenantDto>>("Account", nameof(GetChildTenantsByTenancyName), tenancyName);
    }
}
