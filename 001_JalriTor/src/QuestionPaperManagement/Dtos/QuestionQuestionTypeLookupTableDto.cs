/*
 * Id plus DisplayName row for the question type lookup of questions.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class QuestionQuestionTypeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
