/*
 * An id and display name pair for choosing a sub event.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTeamMappingSubEventLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
