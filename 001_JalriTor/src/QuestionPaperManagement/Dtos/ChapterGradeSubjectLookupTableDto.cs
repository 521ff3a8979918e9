/*
 * Plain Id and DisplayName pair, the same shape as the other lookup rows.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class ChapterGradeSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
