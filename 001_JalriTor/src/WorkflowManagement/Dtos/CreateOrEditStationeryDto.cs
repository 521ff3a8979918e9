/*
 * Input for creating or editing stationery, where Name and Content are [Required], so validation
 * rejects null, empty or whitespace-only values.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditStationeryDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }
        
        [Required]
        public string Content { get; set; }
        
        public bool IsActive { get; set; }


        public int DisplayOrder { get; set; }

        
    }
}
