/*
 * Create-or-edit input for one previous school entry of a student; four text fields are required
 * by data annotations.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditPreviousSchoolDetailDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        [Required]
        public string Location { get; set; }

        /// <summary>
        /// From and To are plain optional text, not dates.
        /// </summary>
        public string From { get; set; }

        public string To { get; set; }

        [Required]
        public string LastClass { get; set; }

        [Required]
        public string ReasonForLeaving { get; set; }

        public int? StudentId { get; set; }

    }
}
