/*
 * Id plus DisplayName row for the priority level lookup of questions.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class QuestionPriorityLevelLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
