/*
 * Declares the application-service contract for links between checklists and request
 * type/sub-event pairs. It covers paged and unpaged listing, DTO fetch by id, create-or-edit with
 * an id-returning variant, delete, spreadsheet export, and paged lookups for checklists, request
 * types and sub-events.
 */
using System.Collections.Generic;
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
    public interface IEventChecklistsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetEventChecklistForViewDto>> GetAll(GetAllEventChecklistsInput input);

        Task<GetEventChecklistForViewDto> GetEventChecklistForView(int id);

		/// <summary>
		/// Uses the same filter input as GetAll but returns every match as a list, without a total
		/// count.
		/// </summary>
		Task<List<GetEventChecklistForViewDto>> GetAllWithoutPaging(GetAllEventChecklistsInput input);

		Task<EventChecklistDto> GetEntityDtoById(int id);

		Task<GetEventChecklistForEditOutput> GetEventChecklistForEdit(EntityDto input);

		/// <summary>
		/// Same input as CreateOrEdit, but this variant also hands back the record's int id.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditEventChecklistDto input);

		Task CreateOrEdit(CreateOrEditEventChecklistDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetEventChecklistsToExcel(GetAllEventChecklistsForExcelInput input);

		
		Task<PagedResultDto<EventChecklistCheckListLookupTableDto>> GetAllCheckListForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventChecklistRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventChecklistSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
		
    }
}
