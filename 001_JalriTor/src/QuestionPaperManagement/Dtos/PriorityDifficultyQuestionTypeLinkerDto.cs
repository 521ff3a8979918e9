/*
 * Read model for one entry: NumberOfQuestion, with nullable priority level, parent link and
 * difficulty level ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class PriorityDifficultyQuestionTypeLinkerDto : EntityDto
    {
		public int NumberOfQuestion { get; set; }

		public int? PriorityLevelId { get; set; }

		public int? ChapterPaperPatternQuestionTypeLinkerId { get; set; }

		public int? DifficultyLevelId { get; set; }

    }
}
