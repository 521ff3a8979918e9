/*
 * An id and display name pair for choosing a workflow process.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class WorkflowProcessActionWorkflowProcessLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
