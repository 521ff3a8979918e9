/*
 * Declares the application-service contract for escalation configurations: paged CRUD, spreadsheet
 * export, and paged lookups for teams, team members, request types and sub-events. It also
 * declares a direct lookup of one configuration by request type and sub-event.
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
    public interface IEscalationConfigurationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetEscalationConfigurationForViewDto>> GetAll(GetAllEscalationConfigurationsInput input);

        Task<GetEscalationConfigurationForViewDto> GetEscalationConfigurationForView(int id);

		Task<GetEscalationConfigurationForEditOutput> GetEscalationConfigurationForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditEscalationConfigurationDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetEscalationConfigurationsToExcel(GetAllEscalationConfigurationsForExcelInput input);

        /// <summary>
        /// Unlike every other member here, this returns a result synchronously rather than a Task.
        /// It selects by a request type id and sub-event id pair instead of by the configuration's
        /// own id.
        /// </summary>
        EscalationConfigurationDto GetEscalationConfigurationByRequestAndSubEventBackgroundJob(int requestTypeId, int subEventId);
        
		Task<PagedResultDto<EscalationConfigurationTeamLookupTableDto>> GetAllTeamForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EscalationConfigurationTeamMemberLookupTableDto>> GetAllTeamMemberForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EscalationConfigurationRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EscalationConfigurationSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
		
    }
}
