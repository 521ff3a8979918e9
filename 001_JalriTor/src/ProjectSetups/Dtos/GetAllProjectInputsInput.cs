/*
 * Paged and sorted query for project inputs: the inherited MaxResultCount, SkipCount and Sorting,
 * plus free-text, name, DisplayOrder range and two int flag filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectSetups.Dtos
{
    public class GetAllProjectInputsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int IsDefaultFilter { get; set; }

    }
}
