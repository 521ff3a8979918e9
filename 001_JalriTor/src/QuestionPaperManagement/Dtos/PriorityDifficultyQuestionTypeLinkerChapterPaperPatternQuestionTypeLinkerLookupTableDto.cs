/*
 * Id plus DisplayName row for looking up the parent question type link.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class PriorityDifficultyQuestionTypeLinkerChapterPaperPatternQuestionTypeLinkerLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
