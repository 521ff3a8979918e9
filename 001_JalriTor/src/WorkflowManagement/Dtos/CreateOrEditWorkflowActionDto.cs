/*
 * Input for creating or editing a workflow action. Name and Query are required, while Code,
 * Description, Sequence and IsSystemEntry default to null, zero or false.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditWorkflowActionDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }
        
        public bool IsActive { get; set; }


        [Required]
        public string Query { get; set; }

        public bool IsSystemEntry { get; set; }

        public int Sequence { get; set; }

        public string Description { get; set; }

        public string Code { get; set; }


    }
}
