/*
 * Declares the async contract for locations: paged and unpaged listing with one filter type, view,
 * edit and entity lookups by id, save and delete, and Excel export. It also offers two lookups for
 * a location's related location type and staff.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface ILocationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetLocationForViewDto>> GetAll(GetAllLocationsInput input);

        Task<GetLocationForViewDto> GetLocationForView(int id);

        Task<List<GetLocationForViewDto>> GetAllWithoutPaging(GetAllLocationsInput input);

		Task<LocationDto> GetEntityDtoById(int id);

		Task<GetLocationForEditOutput> GetLocationForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditLocationDto input);

		Task CreateOrEdit(CreateOrEditLocationDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetLocationsToExcel(GetAllLocationsForExcelInput input);

		/// <summary>
		/// Returns every location type as one plain list with no paging input, for a dropdown.
		/// </summary>
		Task<List<LocationLocationTypeLookupTableDto>> GetAllLocationTypeForTableDropdown();
		/// <summary>
		/// Unlike the location type dropdown, staff comes back paged through the shared
		/// GetAllForLookupTableInput, so a caller reads the total count and the items from the
		/// PagedResultDto.
		/// </summary>
		Task<PagedResultDto<LocationStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);

	}
}
