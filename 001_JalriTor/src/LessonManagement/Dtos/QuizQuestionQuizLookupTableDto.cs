/*
 * Pairs a quiz id with its display name for lookups.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class QuizQuestionQuizLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
