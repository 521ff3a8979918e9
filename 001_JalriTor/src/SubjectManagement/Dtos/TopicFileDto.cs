/*
 * Read shape of a topic file: int id, name, active flag, order, link, binary file id and video
 * fields.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class TopicFileDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public string Link { get; set; }

        public Guid BinaryFileId { get; set; }

        public bool IsVideo { get; set; }

        public string VideoPath { get; set; }

        public int? SubjectTopicId { get; set; }

    }
}
