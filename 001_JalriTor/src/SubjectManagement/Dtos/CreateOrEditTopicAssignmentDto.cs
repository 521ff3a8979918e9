/*
 * Create-or-edit input for an assignment under an optional subject topic.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class CreateOrEditTopicAssignmentDto : EntityDto<int?>
    {

        /// <summary>
        /// Name must be present and within the TopicAssignmentConsts length bounds; Content is
        /// unchecked.
        /// </summary>
        [Required]
        [StringLength(TopicAssignmentConsts.MaxNameLength, MinimumLength = TopicAssignmentConsts.MinNameLength)]
        public string Name { get; set; }

        public string Content { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? SubjectTopicId { get; set; }

    }
}
