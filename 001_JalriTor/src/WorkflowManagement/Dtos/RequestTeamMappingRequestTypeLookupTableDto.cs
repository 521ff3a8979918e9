/*
 * An id and display name pair for choosing a request type.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTeamMappingRequestTypeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
