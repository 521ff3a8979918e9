/*
 * Id and display name pair for choosing a grade.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class ExamReportCardGradeLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
