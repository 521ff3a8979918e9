/*
 * Paged and sorted query for event notifications, filtered by name fields, a notification type and
 * codes for the sub-event and request type.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllEventNotificationsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string WkfNotificationNameFilter { get; set; }
        public string RequestTypeNameFilter { get; set; }
        public string SubEventNameFilter { get; set; }

        /// <summary>
        /// An int rather than the EventNotificationType enum, so it defaults to zero when not
        /// supplied.
        /// </summary>
        public int EventNotificationTypeFilter { get; set; }

        /// <summary>
        /// Holds codes rather than names, unlike the name filters above.
        /// </summary>
        public string SubEventCode { get; set; }

        public string RequestTypeCode { get; set; }


    }
}
