/*
 * Id and display name pair for choosing an exam division record.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class DivisionMarkExamDivisionRecordLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
