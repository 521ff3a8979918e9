/*
 * Read shape of a subject topic: int id, name, content, active flag, display order and optional
 * chapter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class SubjectTopicDto : EntityDto
    {
        public string Name { get; set; }

        public string Content { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? ChapterId { get; set; }

    }
}
