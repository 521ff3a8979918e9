/*
 * Edit payload pairing a category-role map's create-or-edit DTO with the category and role names.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffCategoryRoleMapForEditOutput
    {
		public CreateOrEditStaffCategoryRoleMapDto StaffCategoryRoleMap { get; set; }

		public string StaffCategoryName { get; set;}

		public string RoleName { get; set;}

    }
}
