/*
 * Filter criteria for an unpaged event notification export, matched by text and by notification,
 * request type and sub-event name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllEventNotificationsForExcelInput
    {
        public string Filter { get; set; }
        public string WkfNotificationNameFilter { get; set; }
        public string RequestTypeNameFilter { get; set; }
        public string SubEventNameFilter { get; set; }

    }
}
