/*
 * Input for creating or editing a request type configuration, where the Id and all three
 * referenced keys are nullable ints.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditRequestTypeConfigurationDto : EntityDto<int?>
    {

        public int? RequestTypeId { get; set; }
        
        public int? InitialSubEventId { get; set; }
        
        public int? InitialProrityId { get; set; }
        
    }
}
