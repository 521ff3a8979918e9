/*
 * Input linking a business rule to a request type and sub-event; all three links and the inherited
 * Id are nullable ints.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditEventBusinessRuleDto : EntityDto<int?>
    {

		 public int? BusinessRuleId {get;set;}
		 
		 
		 public int? RequestTypeId {get;set;}
		 
		 
		 public int? SubEventId {get;set;}
		 
		 
    }
}
