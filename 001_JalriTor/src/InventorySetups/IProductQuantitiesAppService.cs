/*
 * Declares the async contract for product quantities. Beside standard CRUD, listing and export
 * keyed by quantity id, two lookups take a warehouse id and a product id together: one returns the
 * editable DTO and the other only the numeric quantity. Three paged pickers cover location,
 * warehouse and product.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IProductQuantitiesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProductQuantityForViewDto>> GetAll(GetAllProductQuantitiesInput input);

        Task<GetProductQuantityForViewDto> GetProductQuantityForView(int id);

        Task<List<GetProductQuantityForViewDto>> GetAllWithoutPaging(GetAllProductQuantitiesInput input);

		Task<ProductQuantityDto> GetEntityDtoById(int id);

		Task<GetProductQuantityForEditOutput> GetProductQuantityForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditProductQuantityDto input);

		Task CreateOrEdit(CreateOrEditProductQuantityDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProductQuantitiesToExcel(GetAllProductQuantitiesForExcelInput input);

        /// <summary>
        /// Takes the warehouse id first and the product id second. Both are ints, so swapped
        /// arguments still compile and silently look up the wrong pair.
        /// </summary>
        Task<CreateOrEditProductQuantityDto> GetProductQuantityByWarehouseId(int warehouseId, int productId);
        
        /// <summary>
        /// Returns only the quantity as a double for the same warehouse and product pair, instead
        /// of the whole DTO that GetProductQuantityByWarehouseId returns.
        /// </summary>
        Task<double> GetProductQuantityValueByWarehouseId(int warehouseId, int productId);

        /// <summary>
        /// Each picker takes the shared lookup input and returns a PagedResultDto of its own row
        /// type.
        /// </summary>
        Task<PagedResultDto<ProductQuantityLocationLookupTableDto>> GetAllLocationForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ProductQuantityWarehouseLookupTableDto>> GetAllWarehouseForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ProductQuantityProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);

	}
}
