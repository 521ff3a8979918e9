/*
 * Carries the same task-type filters as the Excel variant, with paging and sorting inherited from
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectSetups.Dtos
{
    public class GetAllTaskTypesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsDefaultFilter { get; set; }

		public int IsActiveFilter { get; set; }


    }
}
