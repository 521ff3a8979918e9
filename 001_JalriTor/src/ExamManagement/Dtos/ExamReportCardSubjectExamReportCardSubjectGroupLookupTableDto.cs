/*
 * Id and display name pair for choosing a subject group.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class ExamReportCardSubjectExamReportCardSubjectGroupLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
