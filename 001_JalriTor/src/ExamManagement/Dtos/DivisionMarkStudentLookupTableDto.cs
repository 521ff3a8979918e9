/*
 * Id and display name pair for choosing a student.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class DivisionMarkStudentLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
