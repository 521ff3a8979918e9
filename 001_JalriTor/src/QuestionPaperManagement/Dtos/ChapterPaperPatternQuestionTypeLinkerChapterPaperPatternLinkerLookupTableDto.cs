/*
 * Plain Id and DisplayName pair with no base class, the same shape as the other lookup rows.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class ChapterPaperPatternQuestionTypeLinkerChapterPaperPatternLinkerLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
