/*
 * Id plus DisplayName row for the difficulty level lookup of questions.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class QuestionDifficultyLevelLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
