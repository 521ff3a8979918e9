/*
 * Paper pattern input with a nullable Id, a required Name bounded by PaperPatternConsts lengths,
 * and an optional GradeSubjectId.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditPaperPatternDto : EntityDto<int?>
    {
        [Required]
        [StringLength(PaperPatternConsts.MaxNameLength, MinimumLength = PaperPatternConsts.MinNameLength)]
        public string Name { get; set; }

        public int? GradeSubjectId { get; set; }
        
    }
}
