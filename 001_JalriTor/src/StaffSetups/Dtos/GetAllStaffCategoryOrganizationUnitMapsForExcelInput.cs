/*
 * Unpaged filter set for exporting staff-category to organization-unit maps; it has the same
 * fields as the paged input.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffCategoryOrganizationUnitMapsForExcelInput
    {
		public string Filter { get; set; }

		public int IsActiveFilter { get; set; }

		public string StaffCategoryNameFilter { get; set; }

		public string OrganizationUnitDisplayNameFilter { get; set; }
    }
}
