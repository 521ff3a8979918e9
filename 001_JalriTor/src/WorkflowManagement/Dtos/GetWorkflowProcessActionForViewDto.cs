/*
 * Display row for a workflow process action, plus names of its process, action and business rule.
 */
using JalriTor.WorkflowManagement.Dtos;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetWorkflowProcessActionForViewDto
    {
        public WorkflowProcessActionDto WorkflowProcessAction { get; set; }

		public string WorkflowProcessName { get; set;}

		public string WorkflowActionName { get; set;}

		public string BusinessRuleName { get; set;}


    }
}
