/*
 * Declares the asynchronous contract for tenant configurations. It covers standard listing, view,
 * edit, save with or without a returned int, delete and Excel export. It also has one call that
 * updates a last-login date for a tenant.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.MultiTenancy.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.MultiTenancy
{
    public interface ITenantConfigurationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetTenantConfigurationForViewDto>> GetAll(GetAllTenantConfigurationsInput input);

        Task<GetTenantConfigurationForViewDto> GetTenantConfigurationForView(int id);

        Task<List<GetTenantConfigurationForViewDto>> GetAllWithoutPaging(GetAllTenantConfigurationsInput input);

        Task<TenantConfigurationDto> GetEntityDtoById(int id);

        Task<GetTenantConfigurationForEditOutput> GetTenantConfigurationForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditTenantConfigurationDto input);

        Task CreateOrEdit(CreateOrEditTenantConfigurationDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetTenantConfigurationsToExcel(GetAllTenantConfigurationsForExcelInput input);

        /// <summary>
        /// Takes a tenant id rather than a configuration id, and is the only member here that
        /// returns a bool.
        /// </summary>
        Task<bool> UpdateLastLoginDate(int tenantId);
    }
}
