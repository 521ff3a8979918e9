/*
 * Declares the asynchronous contract for stock demand details. It has the standard listing, reads,
 * save, delete and Excel export, paged lookups over stock demands and products, and a list-based
 * save.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventoryManagement.Dtos;

namespace JalriTor.InventoryManagement
{
	public interface IStockDemandDetailsAppService : IApplicationService
	{
		Task<PagedResultDto<GetStockDemandDetailForViewDto>> GetAll(GetAllStockDemandDetailsInput input);

		Task<GetStockDemandDetailForViewDto> GetStockDemandDetailForView(int id);

		Task<List<GetStockDemandDetailForViewDto>> GetAllWithoutPaging(GetAllStockDemandDetailsInput input);

		Task<StockDemandDetailDto> GetEntityDtoById(int id);

		Task<GetStockDemandDetailForEditOutput> GetStockDemandDetailForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditStockDemandDetailDto input);

		Task CreateOrEdit(CreateOrEditStockDemandDetailDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStockDemandDetailsToExcel(GetAllStockDemandDetailsForExcelInput input);



		Task<PagedResultDto<StockDemandDetailStockDemandLookupTableDto>> GetAllStockDemandForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<StockDemandDetailProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);
		/// <summary>
		/// Takes one CreateListStockDemandDetailDto instead of the per-record
		/// CreateOrEditStockDemandDetailDto used by PersistAndGetId and CreateOrEdit, and returns
		/// no value.
		/// </summary>
		Task PersistList(CreateListStockDemandDetailDto inputs);

	}
}
