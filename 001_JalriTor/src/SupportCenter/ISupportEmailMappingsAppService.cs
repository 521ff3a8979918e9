/*
 * Declares the support email mapping application service: paged and unpaged listing, view and edit
 * loading, saving, deletion, Excel export and a user lookup table.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.SupportCenter.Dtos;
using JalriTor.Dto;

namespace JalriTor.SupportCenter
{
    public interface ISupportEmailMappingsAppService : IApplicationService
    {
        Task<PagedResultDto<GetSupportEmailMappingForViewDto>> GetAll(GetAllSupportEmailMappingsInput input);

		Task<GetSupportEmailMappingForViewDto> GetSupportEmailMappingForView(int id);

		Task<List<GetSupportEmailMappingForViewDto>> GetAllWithoutPaging(GetAllSupportEmailMappingsInput input);

		Task<SupportEmailMappingDto> GetEntityDtoById(int id);

		Task<GetSupportEmailMappingForEditOutput> GetSupportEmailMappingForEdit(EntityDto input);
		
	    /// <summary>
	    /// Returns the int key of the saved record, whereas CreateOrEdit returns nothing.
	    /// </summary>
	    Task<int> PersistAndGetId(CreateOrEditSupportEmailMappingDto input);

		Task CreateOrEdit(CreateOrEditSupportEmailMappingDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetSupportEmailMappingsToExcel(GetAllSupportEmailMappingsForExcelInput input);
		
		/// <summary>
		/// Pages SupportEmailMappingUserLookupTableDto rows selected by the shared lookup input.
		/// </summary>
		Task<PagedResultDto<SupportEmailMappingUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);
    }
}
