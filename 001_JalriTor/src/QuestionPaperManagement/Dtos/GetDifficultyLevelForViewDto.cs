/*
 * View response wrapping one DifficultyLevelDto for display.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetDifficultyLevelForViewDto
    {
		public DifficultyLevelDto DifficultyLevel { get; set; }

    }
}
