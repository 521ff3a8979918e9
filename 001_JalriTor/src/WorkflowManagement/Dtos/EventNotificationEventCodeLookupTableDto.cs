/*
 * Id and display name for one event code entry in a notification lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventNotificationEventCodeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
