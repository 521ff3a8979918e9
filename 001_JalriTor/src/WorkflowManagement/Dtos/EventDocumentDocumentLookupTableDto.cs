/*
 * Id and display name for one document entry in a lookup list.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventDocumentDocumentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
