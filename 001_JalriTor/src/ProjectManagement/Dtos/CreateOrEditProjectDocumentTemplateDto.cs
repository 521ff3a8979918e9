/*
 * Carries a document template's name, active flag and display order, with an optional link to a
 * master template, keyed by an EntityDto Id.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;
using Abp.Extensions;
using Abp.Timing;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditProjectDocumentTemplateDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }
		
		public bool IsActive { get; set; }
		
		public int DisplayOrder { get; set; }
		
		
		 public int? MasterDocumentTemplateId { get; set; }
		 

    }
}
