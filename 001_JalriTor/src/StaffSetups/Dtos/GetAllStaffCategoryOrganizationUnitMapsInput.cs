/*
 * Paged, sorted filter for staff-category to organization-unit maps: free text, an int active
 * filter, and name filters for both sides.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffCategoryOrganizationUnitMapsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public int IsActiveFilter { get; set; }

		public string StaffCategoryNameFilter { get; set; }

		public string OrganizationUnitDisplayNameFilter { get; set; }
    }
}
