/*
 * Id and display name pair for choosing a report card type.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class ExamReportCardExamReportCardTypeLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
