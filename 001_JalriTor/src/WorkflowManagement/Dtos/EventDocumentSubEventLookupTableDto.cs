/*
 * Id and display name for one sub-event entry in a document lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventDocumentSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
