/*
 * Paged, sorted query for priority-difficulty rows. It has a NumberOfQuestion range, three name
 * filters and a nullable ChapterPaperPatternQuestionTypeId.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllPriorityDifficultyQuestionTypeLinkersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? MaxNumberOfQuestionFilter { get; set; }
        public int? MinNumberOfQuestionFilter { get; set; }

        public string PriorityLevelNameFilter { get; set; }

        public string ChapterPaperPatternQuestionTypeLinkerNameFilter { get; set; }

        public string DifficultyLevelNameFilter { get; set; }

        /// <summary>
        /// Nullable, so an omitted id stays null rather than 0.
        /// </summary>
        public int? ChapterPaperPatternQuestionTypeId { get; set; }
    }
}
