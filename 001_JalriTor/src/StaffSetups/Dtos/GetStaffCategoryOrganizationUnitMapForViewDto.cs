/*
 * View row for a map: the read DTO plus the staff-category name and organization-unit display name
 * beside its ids.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffCategoryOrganizationUnitMapForViewDto
    {
		public StaffCategoryOrganizationUnitMapDto StaffCategoryOrganizationUnitMap { get; set; }

		public string StaffCategoryName { get; set;}

        public string OrganizationUnitDisplayName { get; set; }

    }
}
