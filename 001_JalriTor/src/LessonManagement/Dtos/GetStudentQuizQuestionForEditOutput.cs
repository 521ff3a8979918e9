/*
 * Pairs a student's quiz answer, in editable form, with the attempt name and the question text.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetStudentQuizQuestionForEditOutput
    {
        public CreateOrEditStudentQuizQuestionDto StudentQuizQuestion { get; set; }

        public string StudentQuizName { get; set; }

        public string QuizQuestionQuestion { get; set; }

    }
}
