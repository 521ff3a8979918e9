/*
 * Question type read model: a Name plus the IsMultipleChoiceQuestion flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class QuestionTypeDto : EntityDto
    {
		public string Name { get; set; }

		public bool IsMultipleChoiceQuestion { get; set; }

    }
}
