/*
 * Filters for a paged student remark list. The IsActive and IsDefault filters are nullable ints,
 * not bools, and the DisplayOrder bounds are nullable, so either end can stay open.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentRemarksInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }


		public string DescriptionFilter { get; set; }

		 public int? IsActiveFilter { get; set; }
		 		public int? IsDefaultFilter { get; set; }

		 public int? MaxDisplayOrderFilter { get; set; }
		 		public int? MinDisplayOrderFilter { get; set; }


    }
}
