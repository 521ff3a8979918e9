/*
 * Holds the input for creating or editing a lesson under a class subject. It carries publish
 * state, PDF or inline content, and an optional common lesson source.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditLessonDto : EntityDto<int?>
    {
        [Required]
        [StringLength(LessonConsts.MaxNameLength, MinimumLength = LessonConsts.MinNameLength)]
        public string Name { get; set; }
        public bool IsPublished { get; set; }
        public int DisplayOrder { get; set; }

        public bool IsPDFBased { get; set; }

        public string PdfPath { get; set; }

        public string Content { get; set; }

        public int? ClassSubjectId { get; set; }
        public virtual Guid? FileId { get; set; }
        public virtual int? CommonLessonId { get; set; }

        /// <summary>
        /// OpenTime and CloseTime are non-nullable and default to DateTime.MinValue; IsTimeBound
        /// starts false.
        /// </summary>
        public bool IsTimeBound { get; set; } = false;
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }
    }
}
