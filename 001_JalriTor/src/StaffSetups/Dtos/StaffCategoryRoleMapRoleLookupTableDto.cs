/*
 * Role lookup row for the category-role map: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffCategoryRoleMapRoleLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
