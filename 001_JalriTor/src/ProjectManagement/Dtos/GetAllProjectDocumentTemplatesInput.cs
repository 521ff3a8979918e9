/*
 * Carries the same document-template filters as the Excel variant, with paging and sorting
 * inherited from ABP's PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectDocumentTemplatesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int? MaxMasterDocumentTemplateIdFilter { get; set; }
		public int? MinMasterDocumentTemplateIdFilter { get; set; }


    }
}
