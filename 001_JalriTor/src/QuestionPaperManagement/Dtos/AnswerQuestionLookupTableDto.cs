/*
 * Plain Id and DisplayName pair with no base class or validation.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class AnswerQuestionLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
