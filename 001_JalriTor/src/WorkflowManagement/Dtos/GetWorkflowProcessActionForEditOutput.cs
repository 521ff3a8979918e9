/*
 * Edit model for a workflow process action, with display names of its process, action and business
 * rule.
 */
using JalriTor.WorkflowManagement.Dtos;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetWorkflowProcessActionForEditOutput
    {
		public CreateOrEditWorkflowProcessActionDto WorkflowProcessAction { get; set; }


		public string WorkflowProcessName { get; set;}

		public string WorkflowActionName { get; set;}

		public string BusinessRuleName { get; set;}


    }
}
