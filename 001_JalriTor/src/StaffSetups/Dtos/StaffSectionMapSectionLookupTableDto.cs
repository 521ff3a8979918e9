/*
 * Section lookup row for staff-section maps: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffSectionMapSectionLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
