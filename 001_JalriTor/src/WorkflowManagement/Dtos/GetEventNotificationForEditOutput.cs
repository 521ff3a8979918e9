/*
 * Edit-form output holding the CreateOrEdit event notification DTO plus string names for its
 * notification, request type and sub event.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetEventNotificationForEditOutput
    {
        public CreateOrEditEventNotificationDto EventNotification { get; set; }
        public string WkfNotificationName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
