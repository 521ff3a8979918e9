/*
 * Edit response wrapping one question type input DTO, with no lookup names.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetQuestionTypeForEditOutput
    {
		public CreateOrEditQuestionTypeDto QuestionType { get; set; }


    }
}
