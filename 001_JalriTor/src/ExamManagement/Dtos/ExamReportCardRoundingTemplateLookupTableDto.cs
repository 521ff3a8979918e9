/*
 * Id and display name pair for choosing a rounding template.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class ExamReportCardRoundingTemplateLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
