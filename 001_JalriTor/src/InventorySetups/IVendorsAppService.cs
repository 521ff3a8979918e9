using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.InventorySetups
{
    /// <summary>
    /// Application service contract for vendors, each linked to a vendor type.
    /// </summary>
    public interface IVendorsAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetVendorForViewDto>> GetAll(GetAllVendorsInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetVendorForViewDto> GetVendorForView(int id);
        
        /// <summary>
        /// Returns the full list of matching vendors with no paging.
        /// </summary>
        Task<List<GetVendorForViewDto>> GetAllWithoutPaging(GetAllVendorsInput input);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<VendorDto> GetEntityDtoById(int id);

        /// <summary>
        /// Loads the vendor for editing using the id in the EntityDto.
        /// </summary>
        Task<GetVendorForEditOutput> GetVendorForEdit(EntityDto input);

        /// <summary>
        /// Saves the vendor and returns its id for follow-up calls.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditVendorDto input);

        /// <summary>
        /// Creates or updates a vendor and returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditVendorDto input);

        /// <summary>
        /// Deletes the vendor with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the vendor spreadsheet.
        /// </summary>
        Task<FileDto> GetVendorsToExcel(GetAllVendorsForExcelInput input);

		/// <summary>
		/// Paged lookup of vendor types for setting a vendor's type.
		/// </summary>
		Task<PagedResultDto<VendorVendorTypeLookupTableDto>> GetAllVendorTypeForLookupTable(GetAllForLookupTableInput input);
		
    }
}
