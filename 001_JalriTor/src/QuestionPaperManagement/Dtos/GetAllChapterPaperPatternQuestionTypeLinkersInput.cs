/*
 * Paged, sorted query for question-type linker rows. It offers the same Max/Min ranges and name
 * filters as the Excel input, plus a nullable PaperPatternId.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllChapterPaperPatternQuestionTypeLinkersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        /// <summary>
        /// Each Max/Min pair is made of nullable ints, so either bound can be left null on its own.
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
        /// <summary>
        /// Nullable, so an omitted PaperPatternId stays null rather than 0.
        /// </summary>
        public int? PaperPatternId { get; set; }
    }
}
