/*
 * Id and display name for one request type entry in a checklist lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventChecklistRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
