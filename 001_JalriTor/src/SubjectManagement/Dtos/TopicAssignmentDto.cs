/*
 * Read shape of a topic assignment: int id, name, content, active flag, display order and optional
 * subject topic.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class TopicAssignmentDto : EntityDto
    {
        public string Name { get; set; }

        public string Content { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? SubjectTopicId { get; set; }

    }
}
