/*
 * Unpaged difficulty level filters: a general Filter and Name text.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllDifficultyLevelsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }
    }
}
