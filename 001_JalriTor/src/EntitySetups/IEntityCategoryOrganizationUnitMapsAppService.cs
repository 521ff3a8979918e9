/*
 * Contract for maps linking entity categories to organization units, offered through ABP's
 * IApplicationService. Maps can be read paged via PagedResultDto, unpaged as a List on the same
 * filter input, or singly by id as either a view DTO or a plain map DTO. Writes go through
 * CreateOrEdit or PersistAndGetId. Two lookup-table queries supply the category and
 * organization-unit choices.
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
    public interface IEntityCategoryOrganizationUnitMapsAppService : IApplicationService
    {
        Task<PagedResultDto<GetEntityCategoryOrganizationUnitMapForViewDto>> GetAll(GetAllEntityCategoryOrganizationUnitMapsInput input);

        Task<GetEntityCategoryOrganizationUnitMapForViewDto> GetEntityCategoryOrganizationUnitMapForView(int id);

        Task<List<GetEntityCategoryOrganizationUnitMapForViewDto>> GetAllWithoutPaging(GetAllEntityCategoryOrganizationUnitMapsInput input);

        Task<EntityCategoryOrganizationUnitMapDto> GetEntityDtoById(int id);

        Task<GetEntityCategoryOrganizationUnitMapForEditOutput> GetEntityCategoryOrganizationUnitMapForEdit(EntityDto input);
        /// <summary>
        /// Takes the same input as CreateOrEdit but returns the persisted map's int id, which
        /// CreateOrEdit does not return.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditEntityCategoryOrganizationUnitMapDto input);
        Task CreateOrEdit(CreateOrEditEntityCategoryOrganizationUnitMapDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetEntityCategoryOrganizationUnitMapsToExcel(GetAllEntityCategoryOrganizationUnitMapsForExcelInput input);

        Task<PagedResultDto<EntityCategoryOrganizationUnitMapEntityCategoryLookupTableDto>> GetAllEntityCategoryForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<EntityCategoryOrganizationUnitMapOrganizationUnitLookupTableDto>> GetAllOrganizationUnitForLookupTable(GetAllForLookupTableInput input);
    }
}
