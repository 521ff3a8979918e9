/*
 * One gender lookup row: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffGenderLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
