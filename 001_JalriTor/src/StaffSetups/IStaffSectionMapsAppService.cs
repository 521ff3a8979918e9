/*
 * Declares the asynchronous ABP service contract for staff-to-section mapping records, laid out
 * like the staff employment contract. It has view and edit reads, two save methods, delete, Excel
 * export, a paged staff lookup and an unpaged section list.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.StaffSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using System.Collections.Generic;

namespace JalriTor.StaffSetups
{
    public interface IStaffSectionMapsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStaffSectionMapForViewDto>> GetAll(GetAllStaffSectionMapsInput input);

        Task<GetStaffSectionMapForViewDto> GetStaffSectionMapForView(int id);

		Task<List<GetStaffSectionMapForViewDto>> GetAllWithoutPaging(GetAllStaffSectionMapsInput input);
		
		Task<StaffSectionMapDto> GetEntityDtoById(int id);

        Task<GetStaffSectionMapForEditOutput> GetStaffSectionMapForEdit(EntityDto input);


        Task<int> PersistAndGetId(CreateOrEditStaffSectionMapDto input);
        Task CreateOrEdit(CreateOrEditStaffSectionMapDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStaffSectionMapsToExcel(GetAllStaffSectionMapsForExcelInput input);


		Task<PagedResultDto<StaffSectionMapStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Takes no input and returns a List rather than a PagedResultDto, so the whole section set
		/// comes back in one call, with no filter or paging.
		/// </summary>
		Task<List<StaffSectionMapSectionLookupTableDto>> GetAllSectionForTableDropdown();
		
	}
}
