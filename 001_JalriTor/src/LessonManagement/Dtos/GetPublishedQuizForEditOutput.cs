/*
 * Pairs a published quiz's editable fields with the quiz title and class subject name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetPublishedQuizForEditOutput
    {
        public CreateOrEditPublishedQuizDto PublishedQuiz { get; set; }

        public string QuizTitle { get; set; }

        public string ClassSubjectName { get; set; }

    }
}
