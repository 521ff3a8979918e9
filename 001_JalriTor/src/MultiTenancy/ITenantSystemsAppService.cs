/*
 * Declares the asynchronous contract for tenant systems: paged and unpaged listing, view and edit
 * fetches, save with or without a returned int, delete and Excel export as a FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.MultiTenancy.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.MultiTenancy
{
    public interface ITenantSystemsAppService : IApplicationService
    {
        Task<PagedResultDto<GetTenantSystemForViewDto>> GetAll(GetAllTenantSystemsInput input);

        Task<GetTenantSystemForViewDto> GetTenantSystemForView(int id);

        Task<List<GetTenantSystemForViewDto>> GetAllWithoutPaging(GetAllTenantSystemsInput input);

        Task<TenantSystemDto> GetEntityDtoById(int id);

        Task<GetTenantSystemForEditOutput> GetTenantSystemForEdit(EntityDto input);

        /// <summary>
        /// Same input as CreateOrEdit but returns an int, for callers that need a value back from
        /// the save.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditTenantSystemDto input);

        Task CreateOrEdit(CreateOrEditTenantSystemDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetTenantSystemsToExcel(GetAllTenantSystemsForExcelInput input);
    }
}
