/*
 * View response wrapping one QuestionPartDto, which holds only a Name.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetQuestionPartForViewDto
    {
		public QuestionPartDto QuestionPart { get; set; }

    }
}
