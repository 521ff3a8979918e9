/*
 * Id and display name for one sub-event entry in a checklist lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventChecklistSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
