/*
 * Id and display name pair for choosing a comment template.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class ExamReportCardPerformanceCommentTemplateLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
