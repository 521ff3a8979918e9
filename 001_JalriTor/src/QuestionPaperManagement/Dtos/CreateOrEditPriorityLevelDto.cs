using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditPriorityLevelDto : EntityDto<int?>
    {
        [Required]
        [StringLength(100, MinimumLength = 1)]
        public string Name { get; set; }

        /// <summary>
        /// The range is inclusive: 1 and 100 pass, while 0 and 101 fail validation.
        /// </summary>
        [Range(1d, 100d)]
        public int Number { get; set; }
        
    }
}
