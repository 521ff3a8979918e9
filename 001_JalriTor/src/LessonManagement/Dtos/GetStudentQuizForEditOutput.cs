/*
 * Pairs a student's quiz attempt, in editable form, with the student's name and the quiz title.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetStudentQuizForEditOutput
    {
        public CreateOrEditStudentQuizDto StudentQuiz { get; set; }

        public string StudentFullname { get; set; }

        public string QuizTitle { get; set; }

    }
}
