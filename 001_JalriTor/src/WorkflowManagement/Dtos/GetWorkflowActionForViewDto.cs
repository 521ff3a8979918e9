/*
 * View model wrapping one workflow action DTO for display.
 */
using JalriTor.WorkflowManagement.Dtos;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetWorkflowActionForViewDto
    {
        public WorkflowActionDto WorkflowAction { get; set; }


    }
}
