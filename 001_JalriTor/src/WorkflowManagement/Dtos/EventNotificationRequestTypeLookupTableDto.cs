/*
 * Id and display name for one request type entry in a notification lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventNotificationRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
