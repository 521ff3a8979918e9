/*
 * Declares the asynchronous contract for tenant administration. It covers paged listing, creation,
 * edit, update and delete, reading, updating and resetting tenant features, and unlocking a tenant
 * admin. It also returns active tenants or one tenant by id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.MultiTenancy.Dto;

namespace JalriTor.MultiTenancy
{
    public interface ITenantAppService : IApplicationService
    {
        Task<PagedResultDto<TenantListDto>> GetTenants(GetTenantsInput input);

        Task CreateTenant(CreateTenantInput input);

        Task<TenantEditDto> GetTenantForEdit(EntityDto input);

        Task UpdateTenant(TenantEditDto input);

        Task DeleteTenant(EntityDto input);

        Task<GetTenantFeaturesEditOutput> GetTenantFeaturesForEdit(EntityDto input);

        Task UpdateTenantFeatures(UpdateTenantFeaturesInput input);

        Task ResetTenantSpecificFeatures(EntityDto input);

        Task UnlockTenantAdmin(EntityDto input);

        Task<List<TenantListDto>> GetActiveTenants();

        /// <summary>
        /// Returns one TenantListDto, the same row type that GetTenants pages and GetActiveTenants
        /// lists, keyed by a plain int id.
        /// </summary>
        Task<TenantListDto> GetTenantInfoById(int id);
    }
}
