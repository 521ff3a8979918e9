/*
 * Declares the async contract for product traces keyed by an int id. It offers listing with and
 * without paging, view, edit and entity lookups, saving by CreateOrEdit or PersistAndGetId, delete
 * and Excel export. Three paged pickers supply the product, warehouse and location for a trace.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IProductTracesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProductTraceForViewDto>> GetAll(GetAllProductTracesInput input);

        Task<GetProductTraceForViewDto> GetProductTraceForView(int id);

        /// <summary>
        /// Uses the same filter input as GetAll but returns every match as a list, with no page
        /// size or total count.
        /// </summary>
        Task<List<GetProductTraceForViewDto>> GetAllWithoutPaging(GetAllProductTracesInput input);

		Task<ProductTraceDto> GetEntityDtoById(int id);

		Task<GetProductTraceForEditOutput> GetProductTraceForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditProductTraceDto input);

		Task CreateOrEdit(CreateOrEditProductTraceDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProductTracesToExcel(GetAllProductTracesForExcelInput input);

		/// <summary>
		/// All three pickers share GetAllForLookupTableInput and return paged rows typed for
		/// traces.
		/// </summary>
		Task<PagedResultDto<ProductTraceProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ProductTraceWarehouseLookupTableDto>> GetAllWarehouseForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ProductTraceLocationLookupTableDto>> GetAllLocationForLookupTable(GetAllForLookupTableInput input);

	}
}
