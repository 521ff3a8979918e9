/*
 * Declares the asynchronous contract for inventory operations. It covers paged and unpaged
 * listing, reads, create-or-edit, delete and Excel export, three paged lookups over locations,
 * staff and products, and a second edit read.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;

namespace JalriTor.InventorySetups
{
	public interface IInventoryOperationsAppService : IApplicationService
	{
		Task<PagedResultDto<GetInventoryOperationForViewDto>> GetAll(GetAllInventoryOperationsInput input);

		Task<GetInventoryOperationForViewDto> GetInventoryOperationForView(int id);

		Task<List<GetInventoryOperationForViewDto>> GetAllWithoutPaging(GetAllInventoryOperationsInput input);

		Task<InventoryOperationDto> GetEntityDtoById(int id);

		Task<GetInventoryOperationForEditOutput> GetInventoryOperationForEdit(EntityDto input);
		Task<int> PersistAndGetId(CreateOrEditInventoryOperationDto input);

		Task CreateOrEdit(CreateOrEditInventoryOperationDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetInventoryOperationsToExcel(GetAllInventoryOperationsForExcelInput input);



		/// <summary>
		/// All three lookups take the shared GetAllForLookupTableInput and return pages of lookup
		/// DTOs specific to this service.
		/// </summary>
		Task<PagedResultDto<InventoryOperationLocationLookupTableDto>> GetAllLocationForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<InventoryOperationStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<InventoryOperationProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);
		/// <summary>
		/// Shares GetInventoryOperationForEdit's EntityDto parameter and its
		/// GetInventoryOperationForEditOutput result. Only the implementation decides how the Id is
		/// matched.
		/// </summary>
		Task<GetInventoryOperationForEditOutput> GetInventoryOperationByProductIdForEdit(EntityDto input);

	}
}
