/*
 * Wraps a request event notification for display with text for its linked notification, request
 * main and sub-event.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestEventNotificationForViewDto
    {
		public RequestEventNotificationDto RequestEventNotification { get; set; }

		public string EventNotificationWkfNotificationFk { get;set; }

		public string RequestMainDescription { get;set; }

		public string SubEventName { get;set; }


    }
}
