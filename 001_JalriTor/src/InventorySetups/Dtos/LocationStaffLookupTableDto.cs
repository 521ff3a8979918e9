/*
 * An Id and DisplayName pair with no base class or logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class LocationStaffLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
