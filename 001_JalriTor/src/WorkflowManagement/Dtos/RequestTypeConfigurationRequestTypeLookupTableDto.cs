/*
 * An id and display name pair for choosing a request type.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTypeConfigurationRequestTypeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
