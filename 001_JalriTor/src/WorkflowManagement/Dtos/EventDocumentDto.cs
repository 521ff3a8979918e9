/*
 * Read model linking a document to a request type and a sub-event, with all keys nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventDocumentDto : EntityDto
    {
		 public int? DocumentId { get; set; }

		 public int? RequestTypeId { get; set; }

		 public int? SubEventId { get; set; }

		
    }
}
