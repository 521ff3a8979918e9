/*
 * Holds the input for creating or editing a lesson video under a lesson. The video is given as a
 * stored path or a link and can be tied to a common lesson video.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditLessonVideoDto : EntityDto<int?>
    {
        [Required]
        [StringLength(LessonVideoConsts.MaxNameLength, MinimumLength = LessonVideoConsts.MinNameLength)]
        public string Name { get; set; }
        public bool IsPublished { get; set; }
        public int DisplayOrder { get; set; }

        public string VideoPath { get; set; }

        public string Link { get; set; }

        public int? LessonId { get; set; }

        public virtual int? CommonLessonVideoId { get; set; }

        /// <summary>
        /// Without a value, the two times stay DateTime.MinValue.
        /// </summary>
        public bool IsTimeBound { get; set; } = false;
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }

    }
}
