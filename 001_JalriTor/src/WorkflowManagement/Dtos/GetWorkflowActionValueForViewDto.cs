/*
 * View model wrapping one workflow action value DTO for display.
 */
using JalriTor.WorkflowManagement.Dtos;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetWorkflowActionValueForViewDto
    {
        public WorkflowActionValueDto WorkflowActionValue { get; set; }


    }
}
