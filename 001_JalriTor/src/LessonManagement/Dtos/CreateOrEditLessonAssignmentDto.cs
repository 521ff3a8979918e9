/*
 * Holds the input for creating or editing a lesson assignment under a lesson. It can link back to
 * a common lesson assignment by id.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditLessonAssignmentDto : EntityDto<int?>
    {
        [Required]
        [StringLength(LessonAssignmentConsts.MaxNameLength, MinimumLength = LessonAssignmentConsts.MinNameLength)]
        public string Name { get; set; }

        public bool IsPublished { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsPdfBased { get; set; }

        public string PdfPath { get; set; }

        public string Content { get; set; }

        public int? LessonId {get;set;}

        /// <summary>
        /// FileId and CommonLessonAssignmentId are nullable, so a missing file or common source is
        /// expressed as null rather than zero.
        /// </summary>
        public virtual Guid? FileId { get; set; }
        public virtual int? CommonLessonAssignmentId { get; set; }

        public bool IsTimeBound { get; set; } = false;
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }

    }
}
