/*
 * Declares the application service for maps between staff categories and roles. It offers paged
 * listing, view, edit, save, delete and Excel export, and paged lookups for categories and roles,
 * with no unpaged list or id-returning save.
 */
using JalriTor.StaffSetups.Dtos;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.Dto;

namespace JalriTor.StaffSetups
{
    public interface IStaffCategoryRoleMapsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStaffCategoryRoleMapForViewDto>> GetAll(GetAllStaffCategoryRoleMapsInput input);

        Task<GetStaffCategoryRoleMapForViewDto> GetStaffCategoryRoleMapForView(int id);

        Task<GetStaffCategoryRoleMapForEditOutput> GetStaffCategoryRoleMapForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditStaffCategoryRoleMapDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetStaffCategoryRoleMapsToExcel(GetAllStaffCategoryRoleMapsForExcelInput input);

        Task<PagedResultDto<StaffCategoryRoleMapStaffCategoryLookupTableDto>> GetAllStaffCategoryForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Pages through roles using the same shared lookup input as the staff-category lookup
        /// above.
        /// </summary>
        Task<PagedResultDto<StaffCategoryRoleMapRoleLookupTableDto>> GetAllRoleForLookupTable(GetAllForLookupTableInput input);
    }
}
