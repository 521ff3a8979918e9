/*
 * Declares the application-service contract for mappings that tie teams and team members to event
 * codes and sub-events. It provides paged listing, view and edit loading, create-or-edit, delete
 * and spreadsheet export.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Linq.Extensions;
using JalriTor.WorkflowManagement;
using JalriTor.WorkflowManagement.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.WorkflowManagement
{
    public interface IEventTeamMappingsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetEventTeamMappingForViewDto>> GetAll(GetAllEventTeamMappingsInput input);

        Task<GetEventTeamMappingForViewDto> GetEventTeamMappingForView(int id);

		Task<GetEventTeamMappingForEditOutput> GetEventTeamMappingForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditEventTeamMappingDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetEventTeamMappingsToExcel(GetAllEventTeamMappingsForExcelInput input);

		
		/// <summary>
		/// Each of the four lookups takes the shared GetAllForLookupTableInput and returns a paged
		/// list of its own lookup DTO, one for each entity a mapping refers to.
		/// </summary>
		Task<PagedResultDto<EventTeamMappingTeamLookupTableDto>> GetAllTeamForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventTeamMappingTeamMemberLookupTableDto>> GetAllTeamMemberForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventTeamMappingEventCodeLookupTableDto>> GetAllEventCodeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventTeamMappingSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
		
    }
}
