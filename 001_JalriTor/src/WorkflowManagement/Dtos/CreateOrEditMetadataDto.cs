/*
 * Input for saving a metadata entry with a nullable Id. Name, Description and Query are
 * [Required], and three bools mark it active, tabular or boolean.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditMetadataDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }
		
		[Required]
		public string Description { get; set; }
		
		[Required]
		public string Query { get; set; }
		
		public bool IsActive { get; set; }
		
		
		/// <summary>
		/// IsTabular and IsBoolean are independent bools, so both can be true at once.
		/// </summary>
		public bool IsTabular { get; set; }
		
		
		public bool IsBoolean { get; set; }
		
		
		/// <summary>
		/// A string rather than a char and not required, so it may be null or longer than one
		/// character.
		/// </summary>
		public string SeperationCharacter { get; set; }
		
		
    }
}
