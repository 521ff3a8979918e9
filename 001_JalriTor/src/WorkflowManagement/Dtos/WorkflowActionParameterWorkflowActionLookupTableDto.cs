/*
 * An id and display name pair for choosing a workflow action.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class WorkflowActionParameterWorkflowActionLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
