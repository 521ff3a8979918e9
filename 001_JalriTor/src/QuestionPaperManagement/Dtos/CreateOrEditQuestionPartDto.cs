/*
 * Question part input: a nullable Id plus a required Name bounded by QuestionPartConsts lengths.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditQuestionPartDto : EntityDto<int?>
    {
        [Required]
        [StringLength(QuestionPartConsts.MaxNameLength, MinimumLength = QuestionPartConsts.MinNameLength)]
        public string Name { get; set; }
        
    }
}
