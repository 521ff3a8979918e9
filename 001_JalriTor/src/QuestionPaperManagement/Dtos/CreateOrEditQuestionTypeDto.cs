/*
 * Question type input with a nullable Id and a required, length-bounded Name.
 * IsMultipleChoiceQuestion reads false when omitted.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditQuestionTypeDto : EntityDto<int?>
    {
        [Required]
        [StringLength(QuestionTypeConsts.MaxNameLength, MinimumLength = QuestionTypeConsts.MinNameLength)]
        public string Name { get; set; }

        public bool IsMultipleChoiceQuestion { get; set; }
        
    }
}
