/*
 * Declares the contract for workflow actions: paged listing, view and edit fetches,
 * create-or-update, deletion and Excel export, all asynchronous.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IWorkflowActionsAppService : IApplicationService 
    {
        /// <summary>
        /// Paged through GetAllWorkflowActionsInput; the result's total count lets a grid size its
        /// pager.
        /// </summary>
        Task<PagedResultDto<GetWorkflowActionForViewDto>> GetAll(GetAllWorkflowActionsInput input);

        Task<GetWorkflowActionForViewDto> GetWorkflowActionForView(int id);

		Task<GetWorkflowActionForEditOutput> GetWorkflowActionForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditWorkflowActionDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetWorkflowActionsToExcel(GetAllWorkflowActionsForExcelInput input);
		
    }
}
