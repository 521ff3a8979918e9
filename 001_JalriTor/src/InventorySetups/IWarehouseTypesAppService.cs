using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for warehouse types. Unlike the other setup contracts here, it
    /// declares no spreadsheet export.
    /// </summary>
    public interface IWarehouseTypesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetWarehouseTypeForViewDto>> GetAll(GetAllWarehouseTypesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetWarehouseTypeForViewDto> GetWarehouseTypeForView(int id);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<GetWarehouseTypeForEditOutput> GetWarehouseTypeForEdit(EntityDto input);

        /// <summary>
        /// Creates or updates a warehouse type through one call, with no id returned.
        /// </summary>
        Task CreateOrEdit(CreateOrEditWarehouseTypeDto input);

        /// <summary>
        /// Deletes the warehouse type with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);
        
    }
}
