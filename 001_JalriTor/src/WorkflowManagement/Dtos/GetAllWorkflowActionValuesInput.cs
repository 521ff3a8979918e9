/*
 * Paged, sorted list request whose only added field is Filter.
 */
using Abp.Application.Services.Dto;


namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllWorkflowActionValuesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }


    }
}
