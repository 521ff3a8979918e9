/*
 * Unpaged question filters: general and name text, a RepetitionCounter range, and name text for
 * the question type, difficulty level, priority level and chapter.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllQuestionsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable bounds, so either side of the RepetitionCounter range can be left null.
        /// </summary>
        public int? MaxRepetitionCounterFilter { get; set; }
        public int? MinRepetitionCounterFilter { get; set; }

        public string QuestionTypeNameFilter { get; set; }

        public string DifficultyLevelNameFilter { get; set; }

        public string PriorityLevelNameFilter { get; set; }

        public string ChapterNameFilter { get; set; }

    }
}
