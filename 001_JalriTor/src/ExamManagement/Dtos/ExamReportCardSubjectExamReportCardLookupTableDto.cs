/*
 * Id and display name pair for choosing a report card.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class ExamReportCardSubjectExamReportCardLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
