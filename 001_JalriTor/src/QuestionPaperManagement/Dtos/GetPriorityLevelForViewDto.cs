/*
 * View response wrapping one PriorityLevelDto for display.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetPriorityLevelForViewDto
    {
		public PriorityLevelDto PriorityLevel { get; set; }

    }
}
