/*
 * Wraps a published quiz for display with its title and class subject name, whether it was
 * attempted, the attempt id, and total and obtained marks.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetPublishedQuizForViewDto
    {
        public PublishedQuizDto PublishedQuiz { get; set; }

        public string QuizTitle { get; set; }

        public string ClassSubjectName { get; set; }

        public bool IsQuizAttempted { get; set; }

        public int StudentQuizId { get; set; }

        public int TotalMarks { get; set; }

        public int ObtainedMarks{ get; set; }
    }
}
