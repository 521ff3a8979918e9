/*
 * Unpaged filter set for exporting staff-category role maps, with name filters for both the
 * category and the role.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffCategoryRoleMapsForExcelInput
    {
		public string Filter { get; set; }

		public int IsActiveFilter { get; set; }

		public string StaffCategoryNameFilter { get; set; }

		public string RoleNameFilter { get; set; }
    }
}
