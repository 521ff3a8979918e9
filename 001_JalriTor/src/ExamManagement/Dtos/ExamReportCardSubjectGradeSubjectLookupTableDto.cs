/*
 * Id and display name pair for choosing a grade subject.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class ExamReportCardSubjectGradeSubjectLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
