/*
 * Edit view model wrapping one create-or-edit workflow action DTO.
 */
using JalriTor.WorkflowManagement.Dtos;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetWorkflowActionForEditOutput
    {
		public CreateOrEditWorkflowActionDto WorkflowAction { get; set; }


    }
}
