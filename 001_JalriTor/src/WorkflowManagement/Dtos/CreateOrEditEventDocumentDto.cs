/*
 * Input linking a document to a request type and sub-event; all three links and the inherited Id
 * are nullable ints.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditEventDocumentDto : EntityDto<int?>
    {

		 public int? DocumentId {get;set;}
		 
		 
		 public int? RequestTypeId {get;set;}
		 
		 
		 public int? SubEventId {get;set;}
		 
		 
    }
}
