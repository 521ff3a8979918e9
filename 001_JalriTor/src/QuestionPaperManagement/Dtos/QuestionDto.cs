/*
 * Question read model: a text Name, an int RepetitionCounter, and four nullable ids for type,
 * difficulty, priority and chapter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class QuestionDto : EntityDto
    {
		public string Name { get; set; }

		public int RepetitionCounter { get; set; }

		public int? QuestionTypeId { get; set; }

		public int? DifficultyLevelId { get; set; }

		public int? PriorityLevelId { get; set; }

		public int? ChapterId { get; set; }

    }
}
