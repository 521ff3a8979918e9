/*
 * Id plus DisplayName row for the grade subject lookup of paper patterns.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class PaperPatternGradeSubjectLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
