/*
 * Paged, sorted question query. It has a nullable RepetitionCounter range and pairs each
 * related-entity name filter with an id field.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllQuestionsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxRepetitionCounterFilter { get; set; }
        public int? MinRepetitionCounterFilter { get; set; }

        public string QuestionTypeNameFilter { get; set; }
        /// <summary>
        /// QuestionTypeId is typed as string here, while the difficulty, priority and chapter ids
        /// are nullable ints.
        /// </summary>
        public string QuestionTypeId { get; set; }

        public string DifficultyLevelNameFilter { get; set; }
        public int? DifficultyLevelId { get; set; }

        public string PriorityLevelNameFilter { get; set; }
        public int? PriorityLevelId { get; set; }

        public string ChapterNameFilter { get; set; }
        public int? ChapterId { get; set; }
    }
}
