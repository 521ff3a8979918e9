/*
 * Declares the application-service contract for links between business rules and request
 * type/sub-event pairs. It covers paged and unpaged listing with one shared filter type, DTO fetch
 * by id, create-or-edit with and without returning the id, delete, spreadsheet export, and paged
 * lookups for the three linked entities.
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
    public interface IEventBusinessRulesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetEventBusinessRuleForViewDto>> GetAll(GetAllEventBusinessRulesInput input);

        Task<GetEventBusinessRuleForViewDto> GetEventBusinessRuleForView(int id);

		/// <summary>
		/// Accepts the same filter type as GetAll but returns a plain list, with no total count.
		/// </summary>
		Task<List<GetEventBusinessRuleForViewDto>> GetAllWithoutPaging(GetAllEventBusinessRulesInput input);

		Task<EventBusinessRuleDto> GetEntityDtoById(int id);

		Task<GetEventBusinessRuleForEditOutput> GetEventBusinessRuleForEdit(EntityDto input);

		/// <summary>
		/// Takes the same input as CreateOrEdit but returns the record's int id, for callers that
		/// need it afterwards.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditEventBusinessRuleDto input);

		Task CreateOrEdit(CreateOrEditEventBusinessRuleDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetEventBusinessRulesToExcel(GetAllEventBusinessRulesForExcelInput input);

		
		Task<PagedResultDto<EventBusinessRuleBusinessRuleLookupTableDto>> GetAllBusinessRuleForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventBusinessRuleRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<EventBusinessRuleSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
		
    }
}
