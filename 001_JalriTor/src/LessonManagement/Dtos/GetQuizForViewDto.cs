/*
 * Wraps a quiz for display with its grade subject name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetQuizForViewDto
    {
        public QuizDto Quiz { get; set; }

        public string GradeSubjectName { get; set; }

    }
}
