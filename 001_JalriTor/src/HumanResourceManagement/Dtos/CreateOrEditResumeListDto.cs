/*
 * Carries one resume record's editable fields between client and service; Id comes from
 * EntityDto<int?>, so it may be null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class CreateOrEditResumeListDto : EntityDto<int?>
    {

        /// <summary>
        /// Required rejects null, empty or whitespace-only names, and the length bounds come from
        /// ResumeListConsts.
        /// </summary>
        [Required]
        [StringLength(ResumeListConsts.MaxNameLength, MinimumLength = ResumeListConsts.MinNameLength)]
        public string Name { get; set; }

        /// <summary>
        /// This field is not required, and StringLength accepts null, so only a supplied number is
        /// length-checked.
        /// </summary>
        [StringLength(ResumeListConsts.MaxContactNumberLength, MinimumLength = ResumeListConsts.MinContactNumberLength)]
        public string ContactNumber { get; set; }

        public string Qualification { get; set; }

        public string Expertise { get; set; }

        public int ExperienceInYears { get; set; }

        public string PresentJob { get; set; }

        public string Address { get; set; }

        public int? UploadedDocumentId { get; set; }

    }
}
