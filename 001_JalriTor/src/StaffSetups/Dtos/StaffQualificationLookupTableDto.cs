/*
 * One qualification lookup row: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffQualificationLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
