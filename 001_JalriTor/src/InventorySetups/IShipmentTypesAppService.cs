using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for shipment types. Its methods are exposed through ABP as
    /// remote API members.
    /// </summary>
    public interface IShipmentTypesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetShipmentTypeForViewDto>> GetAll(GetAllShipmentTypesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetShipmentTypeForViewDto> GetShipmentTypeForView(int id);
        
        /// <summary>
        /// Returns all matching rows in one list with no paging, which suits dropdowns but is not
        /// bounded.
        /// </summary>
        Task<List<GetShipmentTypeForViewDto>> GetAllWithoutPaging(GetAllShipmentTypesInput input);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<ShipmentTypeDto> GetEntityDtoById(int id);

        /// <summary>
        /// The EntityDto carries only the id of the record to load for editing.
        /// </summary>
        Task<GetShipmentTypeForEditOutput> GetShipmentTypeForEdit(EntityDto input);

        /// <summary>
        /// The same call both creates and updates, and it returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditShipmentTypeDto input);

        /// <summary>
        /// Deletes the shipment type whose id is in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// The export uses its own input type, so export filters can differ from grid filters.
        /// </summary>
        Task<FileDto> GetShipmentTypesToExcel(GetAllShipmentTypesForExcelInput input);
        
    }
}
