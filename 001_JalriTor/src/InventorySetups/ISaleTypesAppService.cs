using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for sale types. As an ABP IApplicationService it can be exposed
    /// as a remote API, so renaming or changing a signature changes what clients call.
    /// </summary>
    public interface ISaleTypesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetSaleTypeForViewDto>> GetAll(GetAllSaleTypesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetSaleTypeForViewDto> GetSaleTypeForView(int id);
        
        /// <summary>
        /// Returns every row that matches the filter in one list, with no page limit, so the result
        /// grows with the table.
        /// </summary>
        Task<List<GetSaleTypeForViewDto>> GetAllWithoutPaging(GetAllSaleTypesInput input);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<SaleTypeDto> GetEntityDtoById(int id);

        /// <summary>
        /// Takes an EntityDto so the caller only sends the id of the record to edit.
        /// </summary>
        Task<GetSaleTypeForEditOutput> GetSaleTypeForEdit(EntityDto input);

        /// <summary>
        /// Saves the record and returns its integer id, so a caller can use the id right away, for
        /// example to link new child records.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditSaleTypeDto input);

        /// <summary>
        /// One entry point for both create and update, so callers do not call separate methods.
        /// </summary>
        Task CreateOrEdit(CreateOrEditSaleTypeDto input);

        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the generated spreadsheet rather than the file bytes.
        /// </summary>
        Task<FileDto> GetSaleTypesToExcel(GetAllSaleTypesForExcelInput input);
        
    }
}
