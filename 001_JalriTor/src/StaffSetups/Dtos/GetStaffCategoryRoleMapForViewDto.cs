/*
 * View row pairing a category-role map's read DTO with the category and role names.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffCategoryRoleMapForViewDto
    {
		public StaffCategoryRoleMapDto StaffCategoryRoleMap { get; set; }

		public string StaffCategoryName { get; set;}

		public string RoleName { get; set;}

    }
}
