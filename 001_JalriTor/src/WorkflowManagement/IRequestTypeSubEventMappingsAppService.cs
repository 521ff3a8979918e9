/*
 * Declares the contract for mappings between request types and sub-events: paged listing, view and
 * edit fetches, create-or-update, deletion and Excel export. It adds two paged lookups for request
 * types and sub-events, and an unpaged list of mappings for one request type.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using System.Collections.Generic;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IRequestTypeSubEventMappingsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRequestTypeSubEventMappingForViewDto>> GetAll(GetAllRequestTypeSubEventMappingsInput input);

        Task<GetRequestTypeSubEventMappingForViewDto> GetRequestTypeSubEventMappingForView(int id);

		Task<GetRequestTypeSubEventMappingForEditOutput> GetRequestTypeSubEventMappingForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditRequestTypeSubEventMappingDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetRequestTypeSubEventMappingsToExcel(GetAllRequestTypeSubEventMappingsForExcelInput input);

        /// <summary>
        /// Synchronous and unpaged, this returns the view rows for the given requestTypeId as a
        /// plain List. It is the only member here that needs System.Collections.Generic.
        /// </summary>
        List<GetRequestTypeSubEventMappingForViewDto> GetRequestTypeSubEventMappingsForView(int requestTypeId);
		
		Task<PagedResultDto<RequestTypeSubEventMappingRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<RequestTypeSubEventMappingSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
        
    }
}
