/*
 * Wraps a student's quiz answer for display with the attempt name and the question text.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetStudentQuizQuestionForViewDto
    {
        public StudentQuizQuestionDto StudentQuizQuestion { get; set; }

        public string StudentQuizName { get; set; }

        public string QuizQuestionQuestion { get; set; }

    }
}
