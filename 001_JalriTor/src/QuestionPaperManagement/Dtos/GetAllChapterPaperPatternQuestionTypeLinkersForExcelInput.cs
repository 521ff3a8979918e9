/*
 * Unpaged filters for question-type linker rows. They combine a general Filter, Max/Min ranges on
 * the three integer fields, and name filters for each of the four linked entities.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllChapterPaperPatternQuestionTypeLinkersForExcelInput
    {
        public string Filter { get; set; }

        /// <summary>
        /// Each Max/Min pair is made of nullable ints, so either bound of a range can be left null
        /// on its own.
        /// </summary>
        public int? MaxNumberOfQuestionsFilter { get; set; }
        public int? MinNumberOfQuestionsFilter { get; set; }

        public int? MaxMarksOfIndividualQuestionFilter { get; set; }
        public int? MinMarksOfIndividualQuestionFilter { get; set; }

        public int? MaxNumberOfOptioanlQuestionsFilter { get; set; }
        public int? MinNumberOfOptioanlQuestionsFilter { get; set; }

        public string NameFilter { get; set; }

        public string QuestionTypeNameFilter { get; set; }

        public string QuestionPartNameFilter { get; set; }

        public string ChapterNameFilter { get; set; }

        public string PaperPatternNameFilter { get; set; }

    }
}
