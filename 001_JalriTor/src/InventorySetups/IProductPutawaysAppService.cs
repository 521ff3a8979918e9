/*
 * Declares the async contract for product putaways. It offers the usual listing, view, edit, save,
 * delete and export operations keyed by putaway id. It also has a lookup of the active putaway by
 * product id, and three paged pickers for the product, location and warehouse a putaway refers to.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IProductPutawaysAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProductPutawayForViewDto>> GetAll(GetAllProductPutawaysInput input);

        Task<GetProductPutawayForViewDto> GetProductPutawayForView(int id);

        Task<List<GetProductPutawayForViewDto>> GetAllWithoutPaging(GetAllProductPutawaysInput input);

		Task<ProductPutawayDto> GetEntityDtoById(int id);

		Task<GetProductPutawayForEditOutput> GetProductPutawayForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditProductPutawayDto input);

		Task CreateOrEdit(CreateOrEditProductPutawayDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProductPutawaysToExcel(GetAllProductPutawaysForExcelInput input);

        /// <summary>
        /// Takes a product id rather than a putaway id, and returns a single ProductPutawayDto
        /// rather than a list.
        /// </summary>
        Task<ProductPutawayDto> GetProductActivePutaway(int productId);

        /// <summary>
        /// This lookup and the two below take the shared GetAllForLookupTableInput and page their
        /// results, so each returns a total count along with one page of rows.
        /// </summary>
        Task<PagedResultDto<ProductPutawayProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ProductPutawayLocationLookupTableDto>> GetAllLocationForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ProductPutawayWarehouseLookupTableDto>> GetAllWarehouseForLookupTable(GetAllForLookupTableInput input);

	}
}
