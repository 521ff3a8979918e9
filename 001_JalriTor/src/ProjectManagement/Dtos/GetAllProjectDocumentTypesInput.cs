/*
 * Carries the same document-type filters as the Excel variant, ProjectId included, plus paging and
 * sorting from PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectDocumentTypesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int IsDefaultFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public string ProjectNameFilter { get; set; }

		public int ProjectId { get; set; }

    }
}
