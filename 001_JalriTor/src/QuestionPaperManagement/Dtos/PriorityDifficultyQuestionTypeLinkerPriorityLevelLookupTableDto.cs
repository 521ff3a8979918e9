/*
 * Id plus DisplayName row for the priority level lookup.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class PriorityDifficultyQuestionTypeLinkerPriorityLevelLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
