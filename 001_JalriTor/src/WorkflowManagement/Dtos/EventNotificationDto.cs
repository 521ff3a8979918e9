/*
 * Read model linking a workflow notification to a request type and a sub-event, where each key may
 * be null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventNotificationDto : EntityDto
    {
		 public int? WkfNotificationId { get; set; }

		 public int? RequestTypeId { get; set; }

		 public int? SubEventId { get; set; }

		
    }
}
