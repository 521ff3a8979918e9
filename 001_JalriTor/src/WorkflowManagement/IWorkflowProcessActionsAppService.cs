/*
 * Declares the contract for workflow process actions: paged listing, view and edit fetches,
 * create-or-update, deletion and Excel export, plus three paged lookups over workflow processes,
 * workflow actions and business rules.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IWorkflowProcessActionsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetWorkflowProcessActionForViewDto>> GetAll(GetAllWorkflowProcessActionsInput input);

        Task<GetWorkflowProcessActionForViewDto> GetWorkflowProcessActionForView(int id);

		Task<GetWorkflowProcessActionForEditOutput> GetWorkflowProcessActionForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditWorkflowProcessActionDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetWorkflowProcessActionsToExcel(GetAllWorkflowProcessActionsForExcelInput input);

		
		/// <summary>
		/// Each lookup takes the shared GetAllForLookupTableInput and returns rows typed for this
		/// service, so a process, an action and a business rule are each picked through a separate
		/// paged call.
		/// </summary>
		Task<PagedResultDto<WorkflowProcessActionWorkflowProcessLookupTableDto>> GetAllWorkflowProcessForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<WorkflowProcessActionWorkflowActionLookupTableDto>> GetAllWorkflowActionForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<WorkflowProcessActionBusinessRuleLookupTableDto>> GetAllBusinessRuleForLookupTable(GetAllForLookupTableInput input);
        
    }
}
