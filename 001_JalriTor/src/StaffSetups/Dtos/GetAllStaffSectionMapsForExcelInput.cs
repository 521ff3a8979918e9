/*
 * Unpaged export filter for staff-section maps: free text, an int active filter, and staff and
 * section name filters.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffSectionMapsForExcelInput
    {
		public string Filter { get; set; }

		public int IsActiveFilter { get; set; }

		public string StaffFullNameFilter { get; set; }

		public string SectionNameFilter { get; set; }
    }
}
