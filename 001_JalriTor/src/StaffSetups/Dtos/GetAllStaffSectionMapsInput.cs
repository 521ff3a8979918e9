/*
 * Paged, sorted filter for staff-section maps: free text, an int active filter, and staff
 * full-name and section-name filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffSectionMapsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public int IsActiveFilter { get; set; }

		public string StaffFullNameFilter { get; set; }

		public string SectionNameFilter { get; set; }
    }
}
