/*
 * Declares the asynchronous contract for stock demands: standard listing, reads, create-or-edit,
 * delete and Excel export, plus CopyDefaultDemand.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.InventoryManagement.Dtos;

namespace JalriTor.InventoryManagement
{
	public interface IStockDemandsAppService : IApplicationService
	{
		Task<PagedResultDto<GetStockDemandForViewDto>> GetAll(GetAllStockDemandsInput input);

		Task<GetStockDemandForViewDto> GetStockDemandForView(int id);

		Task<List<GetStockDemandForViewDto>> GetAllWithoutPaging(GetAllStockDemandsInput input);

		Task<StockDemandDto> GetEntityDtoById(int id);

		Task<GetStockDemandForEditOutput> GetStockDemandForEdit(EntityDto input);
		Task<int> PersistAndGetId(CreateOrEditStockDemandDto input);

		Task CreateOrEdit(CreateOrEditStockDemandDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStockDemandsToExcel(GetAllStockDemandsForExcelInput input);
		/// <summary>
		/// Takes a stock demand id and returns CreateOrEditStockDemandDetailDto items. That is the
		/// input type IStockDemandDetailsAppService accepts for saving one detail, so each result
		/// matches those save methods' parameter.
		/// </summary>
		Task<List<CreateOrEditStockDemandDetailDto>> CopyDefaultDemand(int stockDemandId);

	}
}
