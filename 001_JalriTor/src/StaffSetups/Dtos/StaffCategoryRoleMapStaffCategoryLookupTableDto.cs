/*
 * Staff-category lookup row for the category-role map: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffCategoryRoleMapStaffCategoryLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
