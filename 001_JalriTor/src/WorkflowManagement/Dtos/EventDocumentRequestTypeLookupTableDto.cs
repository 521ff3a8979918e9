/*
 * Id and display name for one request type entry in a document lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventDocumentRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
