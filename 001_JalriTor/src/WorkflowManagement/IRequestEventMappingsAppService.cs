/*
 * Declares the contract for managing request event mappings: paged listing, view and edit fetches,
 * one create-or-update call, deletion and Excel export, plus paged lookups for picking request
 * types and event codes.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IRequestEventMappingsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRequestEventMappingForViewDto>> GetAll(GetAllRequestEventMappingsInput input);

        Task<GetRequestEventMappingForViewDto> GetRequestEventMappingForView(int id);

		/// <summary>
		/// The edit fetch and Delete take an EntityDto wrapping the id, while the view fetch above
		/// takes a bare int.
		/// </summary>
		Task<GetRequestEventMappingForEditOutput> GetRequestEventMappingForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditRequestEventMappingDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetRequestEventMappingsToExcel(GetAllRequestEventMappingsForExcelInput input);

		
		Task<PagedResultDto<RequestEventMappingRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<RequestEventMappingEventCodeLookupTableDto>> GetAllEventCodeForLookupTable(GetAllForLookupTableInput input);
        
    }
}
