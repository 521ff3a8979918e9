/*
 * Input for saving a document with a nullable Id; Name is [Required], so null, empty or
 * whitespace-only names fail DataAnnotations validation.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditDocumentDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }
		
		
		public bool IsActive { get; set; }
		
		
		public int DisplayOrder { get; set; }
		
		
    }
}
