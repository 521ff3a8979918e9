/*
 * Create-or-edit input for a question-and-answer entry under a subject topic.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class CreateOrEditTopicQADto : EntityDto<int?>
    {

        [Required]
        public string Question { get; set; }

        public string Answer { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// HasAnswer is set independently of whether Answer holds text.
        /// </summary>
        public bool HasAnswer { get; set; }

        public int DisplayOrder { get; set; }

        public int? SubjectTopicId { get; set; }

    }
}
