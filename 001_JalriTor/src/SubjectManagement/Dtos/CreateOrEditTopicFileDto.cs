/*
 * Create-or-edit input for a topic file, carrying a link, a binary file id and video fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.SubjectManagement.Dtos
{
    public class CreateOrEditTopicFileDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public string Link { get; set; }

        public Guid BinaryFileId { get; set; }

        /// <summary>
        /// IsVideo and VideoPath are set separately; nothing here keeps them consistent.
        /// </summary>
        public bool IsVideo { get; set; }

        public string VideoPath { get; set; }

        public int? SubjectTopicId { get; set; }

    }
}
