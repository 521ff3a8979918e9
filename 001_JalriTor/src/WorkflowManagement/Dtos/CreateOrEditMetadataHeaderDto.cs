using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    /// Input for saving a metadata header with a nullable Id; Header is [Required], and the
    /// metadata link is optional.
    /// </summary>
    public class CreateOrEditMetadataHeaderDto : EntityDto<int?>
    {

		[Required]
		public string Header { get; set; }
		
		
		public bool IsActive { get; set; }
		
		
		public int? MetadataId { get; set; }
		
		
    }
}
