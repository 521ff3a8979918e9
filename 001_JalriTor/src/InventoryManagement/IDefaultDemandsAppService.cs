/*
 * Declares the asynchronous contract for default demands: paged and unpaged listing, reads by id,
 * create-or-edit, delete, Excel export and a paged product lookup.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventoryManagement.Dtos;

namespace JalriTor.InventoryManagement
{
	public interface IDefaultDemandsAppService : IApplicationService
	{
		Task<PagedResultDto<GetDefaultDemandForViewDto>> GetAll(GetAllDefaultDemandsInput input);

		Task<GetDefaultDemandForViewDto> GetDefaultDemandForView(int id);

		Task<List<GetDefaultDemandForViewDto>> GetAllWithoutPaging(GetAllDefaultDemandsInput input);

		/// <summary>
		/// GetEntityDtoById, GetDefaultDemandForView and GetDefaultDemandForEdit each read one
		/// record but return three different DTO types. The edit read takes an EntityDto instead of
		/// an int.
		/// </summary>
		Task<DefaultDemandDto> GetEntityDtoById(int id);

		Task<GetDefaultDemandForEditOutput> GetDefaultDemandForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditDefaultDemandDto input);

		Task CreateOrEdit(CreateOrEditDefaultDemandDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetDefaultDemandsToExcel(GetAllDefaultDemandsForExcelInput input);



		Task<PagedResultDto<DefaultDemandProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);

	}
}
