using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for shipments, which refer to shipment types, warehouses and
    /// sale orders through the lookup methods below.
    /// </summary>
    public interface IShipmentsAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetShipmentForViewDto>> GetAll(GetAllShipmentsInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetShipmentForViewDto> GetShipmentForView(int id);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<GetShipmentForEditOutput> GetShipmentForEdit(EntityDto input);

        /// <summary>
        /// Creates or updates a shipment and returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditShipmentDto input);

        /// <summary>
        /// Removes the shipment with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the exported spreadsheet.
        /// </summary>
        Task<FileDto> GetShipmentsToExcel(GetAllShipmentsForExcelInput input);

		/// <summary>
		/// Paged lookup of shipment types, used to pick the type a shipment refers to.
		/// </summary>
		Task<PagedResultDto<ShipmentShipmentTypeLookupTableDto>> GetAllShipmentTypeForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Paged lookup of warehouses for choosing a shipment's warehouse.
		/// </summary>
		Task<PagedResultDto<ShipmentWarehouseLookupTableDto>> GetAllWarehouseForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Paged lookup of sale orders that a shipment can be tied to.
		/// </summary>
		Task<PagedResultDto<ShipmentSaleOrderLookupTableDto>> GetAllSaleOrderForLookupTable(GetAllForLookupTableInput input);
		
    }
}
