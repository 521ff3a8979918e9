using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for vendor types. Vendors refer to these types through their
    /// lookup method.
    /// </summary>
    public interface IVendorTypesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetVendorTypeForViewDto>> GetAll(GetAllVendorTypesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetVendorTypeForViewDto> GetVendorTypeForView(int id);
        
        /// <summary>
        /// Returns all matching vendor types in one list with no paging, so its size follows the
        /// table.
        /// </summary>
        Task<List<GetVendorTypeForViewDto>> GetAllWithoutPaging(GetAllVendorTypesInput input);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<VendorTypeDto> GetEntityDtoById(int id);

        /// <summary>
        /// Only the id in the EntityDto is used to find the record to edit.
        /// </summary>
        Task<GetVendorTypeForEditOutput> GetVendorTypeForEdit(EntityDto input);

        /// <summary>
        /// Saves the vendor type and returns its integer id, so the caller can use it in later
        /// calls.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditVendorTypeDto input);

        /// <summary>
        /// The same call creates or updates a vendor type, and it returns nothing.
        /// </summary>
        Task CreateOrEdit(CreateOrEditVendorTypeDto input);

        /// <summary>
        /// Deletes the vendor type with the given id.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the exported spreadsheet.
        /// </summary>
        Task<FileDto> GetVendorTypesToExcel(GetAllVendorTypesForExcelInput input);
        
    }
}
