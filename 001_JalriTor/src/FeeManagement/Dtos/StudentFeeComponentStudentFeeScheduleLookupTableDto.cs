/*
 * Id and display name pair for choosing a fee schedule.
 */
namespace JalriTor.FeeManagement.Dtos
{
	public class StudentFeeComponentStudentFeeScheduleLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
