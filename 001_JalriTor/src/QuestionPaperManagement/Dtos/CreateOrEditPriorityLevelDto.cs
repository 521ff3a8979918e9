/*
 * Priority level input: a nullable Id, a required Name bounded by PriorityLevelConsts lengths, and
 * a range-checked Number.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditPriorityLevelDto : EntityDto<int?>
    {
        [Required]
        [StringLength(PriorityLevelConsts.MaxNameLength, MinimumLength = PriorityLevelConsts.MinNameLength)]
        public string Name { get; set; }

        /// <summary>
        /// Range is inclusive at both PriorityLevelConsts bounds. An omitted Number arrives as 0
        /// and is checked like any other value.
        /// </summary>
        [Range(PriorityLevelConsts.MinNumberValue, PriorityLevelConsts.MaxNumberValue)]
        public int Number { get; set; }
        
    }
}
