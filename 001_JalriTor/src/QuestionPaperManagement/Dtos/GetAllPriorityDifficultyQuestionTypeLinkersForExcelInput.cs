/*
 * Unpaged filters for priority-difficulty rows: a NumberOfQuestion range plus priority level,
 * linker and difficulty level name text.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllPriorityDifficultyQuestionTypeLinkersForExcelInput
    {
        public string Filter { get; set; }

        /// <summary>
        /// Both bounds are nullable ints, so either side may be left null.
        /// </summary>
        public int? MaxNumberOfQuestionFilter { get; set; }
        public int? MinNumberOfQuestionFilter { get; set; }

        public string PriorityLevelNameFilter { get; set; }

        public string ChapterPaperPatternQuestionTypeLinkerNameFilter { get; set; }

        public string DifficultyLevelNameFilter { get; set; }

    }
}
