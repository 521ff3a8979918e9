/*
 * Difficulty level input: a nullable Id plus a required Name bounded by DifficultyLevelConsts
 * lengths.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditDifficultyLevelDto : EntityDto<int?>
    {
        [Required]
        [StringLength(DifficultyLevelConsts.MaxNameLength, MinimumLength = DifficultyLevelConsts.MinNameLength)]
        public string Name { get; set; }
        
    }
}
