/*
 * Declares the async contract for PJP staff category mappings. It offers paged listing, view and
 * edit by id, save through CreateOrEdit, delete and Excel export. It also has one paged lookup for
 * staff categories. There is no unpaged listing and no id-returning save.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IPjpStaffCategoryMappingsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPjpStaffCategoryMappingForViewDto>> GetAll(GetAllPjpStaffCategoryMappingsInput input);

        Task<GetPjpStaffCategoryMappingForViewDto> GetPjpStaffCategoryMappingForView(int id);

		Task<GetPjpStaffCategoryMappingForEditOutput> GetPjpStaffCategoryMappingForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditPjpStaffCategoryMappingDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetPjpStaffCategoryMappingsToExcel(GetAllPjpStaffCategoryMappingsForExcelInput input);

		/// <summary>
		/// Pages through staff categories with the shared lookup input, so a picker can choose the
		/// category for a mapping.
		/// </summary>
		Task<PagedResultDto<PjpStaffCategoryMappingStaffCategoryLookupTableDto>> GetAllStaffCategoryForLookupTable(GetAllForLookupTableInput input);

	}
}
