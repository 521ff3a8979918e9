/*
 * Read model linking a checklist to a request type and a sub-event, with all keys nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventChecklistDto : EntityDto
    {
		 public int? CheckListId { get; set; }

		 public int? RequestTypeId { get; set; }

		 public int? SubEventId { get; set; }

		
    }
}
