/*
 * Declares the contract for request team mappings: paged listing, view and edit fetches,
 * create-or-update, deletion and Excel export. Four paged lookups supply the request types,
 * sub-events, teams and team members that a mapping can reference.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IRequestTeamMappingsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRequestTeamMappingForViewDto>> GetAll(GetAllRequestTeamMappingsInput input);

        Task<GetRequestTeamMappingForViewDto> GetRequestTeamMappingForView(int id);

		Task<GetRequestTeamMappingForEditOutput> GetRequestTeamMappingForEdit(EntityDto input);

		/// <summary>
		/// There is no separate create or update method, so both paths go through this single call.
		/// </summary>
		Task CreateOrEdit(CreateOrEditRequestTeamMappingDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetRequestTeamMappingsToExcel(GetAllRequestTeamMappingsForExcelInput input);

		
		Task<PagedResultDto<RequestTeamMappingRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<RequestTeamMappingSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<RequestTeamMappingTeamLookupTableDto>> GetAllTeamForLookupTable(GetAllForLookupTableInput input);
        
        /// <summary>
        /// Unlike the other three lookups, the team-member lookup takes
        /// GetAllCustomForLookupTableInput, so its callers must build a different input object.
        /// </summary>
        Task<PagedResultDto<RequestTeamMappingTeamMemberLookupTableDto>> GetAllTeamMemberForLookupTable(GetAllCustomForLookupTableInput input);
        
    }
}
