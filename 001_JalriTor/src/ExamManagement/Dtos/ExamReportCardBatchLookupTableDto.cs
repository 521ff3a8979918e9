/*
 * Id and display name pair for choosing a batch.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class ExamReportCardBatchLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
