/*
 * Declares the application service for maps between staff categories and organization units. It
 * offers paged listing, view, edit, save, delete and Excel export, and paged lookups for both
 * sides of the map. It has no unpaged list or save-and-return-id call.
 */
using JalriTor.StaffSetups.Dtos;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.Dto;

namespace JalriTor.StaffSetups
{
    public interface IStaffCategoryOrganizationUnitMapsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStaffCategoryOrganizationUnitMapForViewDto>> GetAll(GetAllStaffCategoryOrganizationUnitMapsInput input);

        Task<GetStaffCategoryOrganizationUnitMapForViewDto> GetStaffCategoryOrganizationUnitMapForView(int id);

        Task<GetStaffCategoryOrganizationUnitMapForEditOutput> GetStaffCategoryOrganizationUnitMapForEdit(EntityDto input);

        /// <summary>
        /// Returns a bare task, so callers get no id back for a newly created map.
        /// </summary>
        Task CreateOrEdit(CreateOrEditStaffCategoryOrganizationUnitMapDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetStaffCategoryOrganizationUnitMapsToExcel(GetAllStaffCategoryOrganizationUnitMapsForExcelInput input);

        /// <summary>
        /// Both lookups take the shared GetAllForLookupTableInput. One returns staff-category rows
        /// and the other organization-unit rows, each paged with a total count.
        /// </summary>
        Task<PagedResultDto<StaffCategoryOrganizationUnitMapStaffCategoryLookupTableDto>> GetAllStaffCategoryForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StaffCategoryOrganizationUnitMapOrganizationUnitLookupTableDto>> GetAllOrganizationUnitForLookupTable(GetAllForLookupTableInput input);
    }
}
