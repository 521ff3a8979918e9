/*
 * A workflow notification: name, notification type, content, active flag and display order.
 */
using JalriTor.CommonSetups;
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class WkfNotificationDto : EntityDto
    {
        public string Name { get; set; }

        public EventNotificationType EventNotificationType { get; set; }

        public string Content { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

    }
}
