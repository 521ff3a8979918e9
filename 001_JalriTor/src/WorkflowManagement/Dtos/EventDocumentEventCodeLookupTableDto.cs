/*
 * Id and display name for one event code entry in a document lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventDocumentEventCodeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
