/*
 * Id and display name for one event code entry in a checklist lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventChecklistEventCodeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
