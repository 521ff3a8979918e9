/*
 * Declares the contract for workflow processes: paged listing, view and edit fetches,
 * create-or-update, deletion and Excel export. It also has paged lookups for event codes,
 * sub-events and request types, and a Persist call that takes the same DTO as CreateOrEdit.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IWorkflowProcessesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetWorkflowProcessForViewDto>> GetAll(GetAllWorkflowProcessesInput input);

        Task<GetWorkflowProcessForViewDto> GetWorkflowProcessForView(int id);

		Task<GetWorkflowProcessForEditOutput> GetWorkflowProcessForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditWorkflowProcessDto input);

		Task Delete(EntityDto input);
        
		Task<FileDto> GetWorkflowProcessesToExcel(GetAllWorkflowProcessesForExcelInput input);
		
		Task<PagedResultDto<WorkflowProcessEventCodeLookupTableDto>> GetAllEventCodeForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<WorkflowProcessSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<WorkflowProcessRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Takes the same input as CreateOrEdit, but its Task&lt;int&gt; return hands back an
        /// integer result where CreateOrEdit returns nothing.
        /// </summary>
        Task<int> Persist(CreateOrEditWorkflowProcessDto input);
    }
}
