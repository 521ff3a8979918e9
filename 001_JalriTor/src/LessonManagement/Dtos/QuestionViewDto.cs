/*
 * Pairs a quiz id with a question id.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class QuestionViewDto
    {
        public int QuizId { get; set; }

        public int QuestionId { get; set; }
    }
}
