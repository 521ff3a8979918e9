/*
 * View output pairing an EventNotificationDto with request type and sub event names; unlike the
 * edit output, it also carries the notification's content alongside its name.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetEventNotificationForViewDto
    {
        public EventNotificationDto EventNotification { get; set; }
        public string WkfNotificationName { get; set; }
        public string WkfNotificationContent { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
