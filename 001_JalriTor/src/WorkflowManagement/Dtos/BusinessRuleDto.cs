/*
 * Describes a business rule with an active flag, display order and optional metadata link.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class BusinessRuleDto : EntityDto
    {
		public string Name { get; set; }

		public bool IsActive { get; set; }

		public int DisplayOrder { get; set; }

		
		/// <summary>
		/// Nullable, so a rule may have no metadata.
		/// </summary>
		public int? MetadataId { get; set; }

		
    }
}
