/*
 * Id and display name pair for choosing a student.
 */
namespace JalriTor.FeeManagement.Dtos
{
	public class StudentFeeScheduleStudentLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
