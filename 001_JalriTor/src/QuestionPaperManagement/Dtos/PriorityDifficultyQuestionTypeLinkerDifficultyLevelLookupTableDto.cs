/*
 * Id plus DisplayName row for the difficulty level lookup.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class PriorityDifficultyQuestionTypeLinkerDifficultyLevelLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
