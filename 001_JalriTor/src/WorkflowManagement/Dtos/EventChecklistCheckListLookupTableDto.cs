/*
 * Id and display name for one checklist entry in a lookup list.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventChecklistCheckListLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
