/*
 * Read shape of a Q&A entry; HasAnswer is a stored flag, not derived from Answer.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class TopicQADto : EntityDto
    {
        public string Question { get; set; }

        public string Answer { get; set; }

        public bool IsActive { get; set; }

        public bool HasAnswer { get; set; }

        public int DisplayOrder { get; set; }

        public int? SubjectTopicId { get; set; }

    }
}
