/*
 * Holds the input for creating or editing a subject announcement under a class subject. It carries
 * publish state, text, an optional audio path and an optional common announcement source.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditSubjectAnnouncementDto : EntityDto<int?>
    {
        /// <summary>
        /// Title must be non-blank and within the two length constants.
        /// </summary>
        [Required]
        [StringLength(SubjectAnnouncementConsts.MaxTitleLength, MinimumLength = SubjectAnnouncementConsts.MinTitleLength)]
        public string Title { get; set; }
        public bool IsPublished { get; set; }
        public int DisplayOrder { get; set; }

        public string Content { get; set; }

        public int? ClassSubjectId { get; set; }
        public string AudioPath { get; set; }
        public virtual int? CommonSubjectAnnouncementId { get; set; }

        public bool IsTimeBound { get; set; } = false;
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }
    }
}
