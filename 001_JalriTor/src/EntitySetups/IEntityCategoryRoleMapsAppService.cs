/*
 * Contract, marked with ABP's IApplicationService, for maps between entity categories and roles.
 * It has the same shape as the organization-unit map contract: paged and unpaged listing on one
 * filter input, by-id view and DTO reads, CreateOrEdit and PersistAndGetId writes, delete, a
 * FileDto export, and lookup tables for categories and roles.
 */
using JalriTor.EntitySetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.EntitySetups
{
    public interface IEntityCategoryRoleMapsAppService : IApplicationService
    {
        Task<PagedResultDto<GetEntityCategoryRoleMapForViewDto>> GetAll(GetAllEntityCategoryRoleMapsInput input);

        Task<GetEntityCategoryRoleMapForViewDto> GetEntityCategoryRoleMapForView(int id);

        Task<List<GetEntityCategoryRoleMapForViewDto>> GetAllWithoutPaging(GetAllEntityCategoryRoleMapsInput input);

        Task<EntityCategoryRoleMapDto> GetEntityDtoById(int id);

        Task<GetEntityCategoryRoleMapForEditOutput> GetEntityCategoryRoleMapForEdit(EntityDto input);
        /// <summary>
        /// Takes the same input as CreateOrEdit, but the Task yields the persisted map's int id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditEntityCategoryRoleMapDto input);
        Task CreateOrEdit(CreateOrEditEntityCategoryRoleMapDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetEntityCategoryRoleMapsToExcel(GetAllEntityCategoryRoleMapsForExcelInput input);

        Task<PagedResultDto<EntityCategoryRoleMapEntityCategoryLookupTableDto>> GetAllEntityCategoryForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<EntityCategoryRoleMapRoleLookupTableDto>> GetAllRoleForLookupTable(GetAllForLookupTableInput input);
    }
}
