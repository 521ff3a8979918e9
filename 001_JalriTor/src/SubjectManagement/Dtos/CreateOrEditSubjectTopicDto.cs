/*
 * Create-or-edit input for a subject topic under an optional chapter.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class CreateOrEditSubjectTopicDto : EntityDto<int?>
    {

        /// <summary>
        /// Name must be present and within the SubjectTopicConsts length bounds.
        /// </summary>
        [Required]
        [StringLength(SubjectTopicConsts.MaxNameLength, MinimumLength = SubjectTopicConsts.MinNameLength)]
        public string Name { get; set; }

        public string Content { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? ChapterId { get; set; }

    }
}
