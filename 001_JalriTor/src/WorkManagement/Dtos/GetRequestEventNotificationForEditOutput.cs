/*
 * Wraps an editable request event notification with display text for its linked notification,
 * request main and sub-event, which the inner DTO holds only as ids.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestEventNotificationForEditOutput
    {
        public CreateOrEditRequestEventNotificationDto RequestEventNotification { get; set; }

		public string EventNotificationWkfNotificationFk { get;set; }

		public string RequestMainDescription { get;set; }

		public string SubEventName { get;set; }

    }
}
