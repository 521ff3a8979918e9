/*
 * Input for saving an event code with a nullable Id. Name and Code are both [Required], so null,
 * empty or whitespace-only values fail validation, while the flags default to false and
 * DisplayOrder to 0.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditEventCodeDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }
		
		[Required]
		public string Code { get; set; }
		
		public bool IsActive { get; set; }
		
		
		public int DisplayOrder { get; set; }
		
		
		/// <summary>
		/// A plain bool, so it is false unless the input sets it.
		/// </summary>
		public bool IsSystemEntry { get; set; }
		
		
    }
}
