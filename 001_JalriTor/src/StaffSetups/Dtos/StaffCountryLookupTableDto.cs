/*
 * One country lookup row: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffCountryLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
