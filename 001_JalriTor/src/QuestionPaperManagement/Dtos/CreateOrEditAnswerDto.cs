/*
 * Answer input with a nullable int Id. Name is required, while QuestionId may be left null.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditAnswerDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }
        
        public int? QuestionId { get; set; }
        
    }
}
