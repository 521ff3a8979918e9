/*
 * Edit payload for a map, pairing its create-or-edit DTO with the staff-category name and the
 * organization-unit display name.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffCategoryOrganizationUnitMapForEditOutput
    {
		public CreateOrEditStaffCategoryOrganizationUnitMapDto StaffCategoryOrganizationUnitMap { get; set; }

		public string StaffCategoryName { get; set;}

		public string OrganizationUnitDisplayName { get; set;}

    }
}
