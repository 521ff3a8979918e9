/*
 * Pairs a quiz question's editable fields with its quiz title.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetQuizQuestionForEditOutput
    {
        public CreateOrEditQuizQuestionDto QuizQuestion { get; set; }

        public string QuizTitle { get; set; }

    }
}
