/*
 * Input for creating or editing a sub-event. Name and Code must pass [Required] validation, while
 * the flags and DisplayOrder default to false and zero.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditSubEventDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }
        
        [Required]
        public string Code { get; set; }
        
        public bool IsActive { get; set; }


        public int DisplayOrder { get; set; }

        public bool IsSystemEntry { get; set; }

        
    }
}
