/*
 * Declares the contract for workflow action values: paged listing, view and edit fetches, one
 * create-or-update call, deletion, and an Excel export returning a FileDto.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IWorkflowActionValuesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetWorkflowActionValueForViewDto>> GetAll(GetAllWorkflowActionValuesInput input);

        Task<GetWorkflowActionValueForViewDto> GetWorkflowActionValueForView(int id);

		Task<GetWorkflowActionValueForEditOutput> GetWorkflowActionValueForEdit(EntityDto input);

		/// <summary>
		/// Returns only a Task, so a caller gets no id back after creating a record.
		/// </summary>
		Task CreateOrEdit(CreateOrEditWorkflowActionValueDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetWorkflowActionValuesToExcel(GetAllWorkflowActionValuesForExcelInput input);
		
    }
}
