/*
 * Id and display name for one sub-event entry in a notification lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventNotificationSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
