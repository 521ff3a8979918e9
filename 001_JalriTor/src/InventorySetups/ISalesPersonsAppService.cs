using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for sales staff. It has no unpaged list and no
    /// persist-and-return-id method, unlike the sale type contract.
    /// </summary>
    public interface ISalesPersonsAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetSalesPersonForViewDto>> GetAll(GetAllSalesPersonsInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetSalesPersonForViewDto> GetSalesPersonForView(int id);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<GetSalesPersonForEditOutput> GetSalesPersonForEdit(EntityDto input);

        /// <summary>
        /// Handles both create and update, and returns nothing, so the caller gets no id back.
        /// </summary>
        Task CreateOrEdit(CreateOrEditSalesPersonDto input);

        /// <summary>
        /// The record to remove is picked by the id in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Builds a spreadsheet from the filter in the export input and returns a FileDto for it.
        /// </summary>
        Task<FileDto> GetSalesPersonsToExcel(GetAllSalesPersonsForExcelInput input);
        
    }
}
