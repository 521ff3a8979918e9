/*
 * View response wrapping one QuestionTypeDto for display.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetQuestionTypeForViewDto
    {
		public QuestionTypeDto QuestionType { get; set; }

    }
}
