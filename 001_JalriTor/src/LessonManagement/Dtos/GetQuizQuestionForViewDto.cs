/*
 * Wraps a quiz question for display with its quiz title.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetQuizQuestionForViewDto
    {
        public QuizQuestionDto QuizQuestion { get; set; }

        public string QuizTitle { get; set; }

    }
}
