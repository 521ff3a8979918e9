/*
 * One blood-group lookup row: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffBloodGroupLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
