/*
 * An id and display name pair for choosing a Prority entry.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTypeConfigurationProrityLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
