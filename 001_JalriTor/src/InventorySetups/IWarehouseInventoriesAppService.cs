using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for warehouse inventory records, which refer to a warehouse, a
    /// product and a purchase order.
    /// </summary>
    public interface IWarehouseInventoriesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetWarehouseInventoryForViewDto>> GetAll(GetAllWarehouseInventoriesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetWarehouseInventoryForViewDto> GetWarehouseInventoryForView(int id);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<GetWarehouseInventoryForEditOutput> GetWarehouseInventoryForEdit(EntityDto input);

        /// <summary>
        /// Creates or updates an inventory record and returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditWarehouseInventoryDto input);

        /// <summary>
        /// Removes the inventory record with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the inventory spreadsheet.
        /// </summary>
        Task<FileDto> GetWarehouseInventoriesToExcel(GetAllWarehouseInventoriesForExcelInput input);

		/// <summary>
		/// Paged lookup of warehouses for choosing the record's warehouse.
		/// </summary>
		Task<PagedResultDto<WarehouseInventoryWarehouseLookupTableDto>> GetAllWarehouseForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Paged lookup of products for choosing the product being stocked.
		/// </summary>
		Task<PagedResultDto<WarehouseInventoryProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Paged lookup of purchase orders for choosing the order the inventory comes from.
		/// </summary>
		Task<PagedResultDto<WarehouseInventoryPurchaseOrderLookupTableDto>> GetAllPurchaseOrderForLookupTable(GetAllForLookupTableInput input);
		
    }
}
