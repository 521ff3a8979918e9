/*
 * Read model linking a business rule to a request type and a sub-event, where each of the three
 * keys may be null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventBusinessRuleDto : EntityDto
    {
		 public int? BusinessRuleId { get; set; }

		 public int? RequestTypeId { get; set; }

		 public int? SubEventId { get; set; }

		
    }
}
