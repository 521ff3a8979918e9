/*
 * An id and display name pair for choosing an event code.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestEventMappingEventCodeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
