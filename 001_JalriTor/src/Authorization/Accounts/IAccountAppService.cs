/*
 * Async application service contract, registered through ABP's IApplicationService, for tenant
 * availability checks and child-tenant lookup.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.Authorization.Accounts.Dto;

namespace JalriTor.Authorization.Accounts
{
    public interface IAccountAppService : IApplicationService
    {
        Task<IsTenantAvailableOutput> IsTenantAvailable(IsTenantAvailableInput input);

        /// <summary>
        /// Takes the tenancy name as a bare string rather than an input DTO.
        /// </summary>
        Task<List<ChildTenantDto>> GetChildTenantsByTenancyName(string tenancyName);
    }
}
