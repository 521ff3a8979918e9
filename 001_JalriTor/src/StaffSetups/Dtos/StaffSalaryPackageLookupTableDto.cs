/*
 * One salary-package lookup row: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffSalaryPackageLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
