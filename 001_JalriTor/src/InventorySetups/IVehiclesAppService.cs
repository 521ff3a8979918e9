using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for vehicles. It offers no unpaged list and no lookups.
    /// </summary>
    public interface IVehiclesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetVehicleForViewDto>> GetAll(GetAllVehiclesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetVehicleForViewDto> GetVehicleForView(int id);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<GetVehicleForEditOutput> GetVehicleForEdit(EntityDto input);

        /// <summary>
        /// Handles both creating and updating a vehicle, and returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditVehicleDto input);

        /// <summary>
        /// Deletes the vehicle with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the exported vehicle spreadsheet.
        /// </summary>
        Task<FileDto> GetVehiclesToExcel(GetAllVehiclesForExcelInput input);
        
    }
}
