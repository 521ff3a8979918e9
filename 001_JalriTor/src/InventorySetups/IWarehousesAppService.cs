using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for warehouses. It declares no spreadsheet export but adds a
    /// dropdown list and a first-record getter.
    /// </summary>
    public interface IWarehousesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetWarehouseForViewDto>> GetAll(GetAllWarehousesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetWarehouseForViewDto> GetWarehouseForView(int id);
        
        /// <summary>
        /// Returns all matching warehouses in one list with no paging.
        /// </summary>
        Task<List<GetWarehouseForViewDto>> GetAllWithoutPaging(GetAllWarehousesInput input);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<WarehouseDto> GetEntityDtoById(int id);

        /// <summary>
        /// Loads the warehouse for editing using the id in the EntityDto.
        /// </summary>
        Task<GetWarehouseForEditOutput> GetWarehouseForEdit(EntityDto input);

        /// <summary>
        /// Saves the warehouse and returns its id so the caller can use it right away.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditWarehouseDto input);

        /// <summary>
        /// Creates or updates a warehouse and returns nothing.
        /// </summary>
        Task CreateOrEdit(CreateOrEditWarehouseDto input);

        /// <summary>
        /// Deletes the warehouse with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Takes no filter and returns an unpaged list, meant for dropdowns.
        /// </summary>
        Task<List<WarehouseWarehouseLookupTableDto>> GetAllWarehouseForTableDropdown();
        
        /// <summary>
        /// Returns one warehouse, named as the first one. Which record counts as first is decided
        /// by the implementation.
        /// </summary>
        Task<WarehouseDto> GetFirstWarehouse();
        
    }
}
