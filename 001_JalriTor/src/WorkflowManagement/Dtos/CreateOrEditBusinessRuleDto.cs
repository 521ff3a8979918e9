/*
 * Input for saving a business rule. EntityDto<int?> makes the Id nullable, and Name is marked
 * [Required], which under DataAnnotations validation rejects null, empty or whitespace-only text.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditBusinessRuleDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }
		
		
		public bool IsActive { get; set; }
		
		
		public int DisplayOrder { get; set; }
		
		
		/// <summary>
		/// Optional metadata link; null passes validation.
		/// </summary>
		public int? MetadataId { get; set; }
		
		
    }
}
