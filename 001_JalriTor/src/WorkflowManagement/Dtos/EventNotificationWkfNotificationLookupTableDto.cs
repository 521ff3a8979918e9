/*
 * Id and display name for one workflow notification entry in a lookup list.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventNotificationWkfNotificationLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
