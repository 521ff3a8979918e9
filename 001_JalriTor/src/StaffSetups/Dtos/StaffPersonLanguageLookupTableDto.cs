/*
 * One language lookup row: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffPersonLanguageLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
