/*
 * Input for creating or editing a workflow process. Name is required, the event code, sub-event
 * and request type keys are optional, and Sequence defaults to zero.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditWorkflowProcessDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }
        
        public bool IsActive { get; set; }


        public int Sequence { get; set; }

        
        public int? EventCodeId { get; set; }
        
        public int? SubEventId { get; set; }
        
        public int? RequestTypeId { get; set; }
        
    }
}
