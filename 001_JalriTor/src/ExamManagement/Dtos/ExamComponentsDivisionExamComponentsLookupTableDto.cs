/*
 * Id and display name pair for choosing an exam component.
 */
namespace JalriTor.ExamManagement.Dtos
{
	public class ExamComponentsDivisionExamComponentsLookupTableDto
	{
		public int Id { get; set; }

		public string DisplayName { get; set; }

	}
}
