/*
 * Plain Id and DisplayName pair, the same shape as the other lookup rows.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class ChapterPaperPatternQuestionTypeLinkerQuestionPartLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
