/*
 * Id, display name and code for choosing a workflow action.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class WorkflowProcessActionWorkflowActionLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

        public string Code { get; set; }

    }
}
