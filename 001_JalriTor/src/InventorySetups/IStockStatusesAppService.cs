using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for stock statuses, covering the grid, view, edit, delete and
    /// export.
    /// </summary>
    public interface IStockStatusesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetStockStatusForViewDto>> GetAll(GetAllStockStatusesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetStockStatusForViewDto> GetStockStatusForView(int id);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<GetStockStatusForEditOutput> GetStockStatusForEdit(EntityDto input);

        /// <summary>
        /// Creates or updates a stock status through one method, and returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditStockStatusDto input);

        /// <summary>
        /// Removes the stock status with the id in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Builds the spreadsheet from the export filter and returns it as a FileDto.
        /// </summary>
        Task<FileDto> GetStockStatusesToExcel(GetAllStockStatusesForExcelInput input);
        
    }
}
