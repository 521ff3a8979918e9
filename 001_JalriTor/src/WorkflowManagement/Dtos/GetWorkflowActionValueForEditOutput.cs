/*
 * Edit view model wrapping one create-or-edit workflow action value DTO.
 */
using JalriTor.WorkflowManagement.Dtos;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetWorkflowActionValueForEditOutput
    {
		public CreateOrEditWorkflowActionValueDto WorkflowActionValue { get; set; }


    }
}
