/*
 * Paged, sorted filter for staff-category role maps: free text, an int active filter and a
 * category-name filter; there is no role-name filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffCategoryRoleMapsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public int IsActiveFilter { get; set; }

		public string StaffCategoryNameFilter { get; set; }

    }
}
