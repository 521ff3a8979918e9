/*
 * View model wrapping one workflow notification DTO for display.
 */
using JalriTor.WorkflowManagement.Dtos;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetWkfNotificationForViewDto
    {
        public WkfNotificationDto WkfNotification { get; set; }


    }
}
