/*
 * Unpaged export filter for staff designations: free text, name, int active and default filters,
 * and an optional display-order range.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffDesignationsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int IsDefaultFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }
    }
}
