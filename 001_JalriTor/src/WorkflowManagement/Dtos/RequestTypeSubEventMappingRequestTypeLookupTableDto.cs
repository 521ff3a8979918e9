/*
 * An id and display name pair for choosing a request type.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTypeSubEventMappingRequestTypeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
