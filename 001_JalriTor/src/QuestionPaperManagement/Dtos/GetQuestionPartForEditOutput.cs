/*
 * Edit response wrapping one question part input DTO, with no lookup names.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetQuestionPartForEditOutput
    {
		public CreateOrEditQuestionPartDto QuestionPart { get; set; }


    }
}
