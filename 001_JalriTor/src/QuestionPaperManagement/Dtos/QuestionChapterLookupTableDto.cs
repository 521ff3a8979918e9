/*
 * Id plus DisplayName row for the chapter lookup of questions.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class QuestionChapterLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
