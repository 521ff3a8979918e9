/*
 * Holds the input for creating or editing a common lesson tied to a grade subject. It carries PDF
 * or inline content, an optional file and a class list.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor.CampusSetups.Dtos;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditCommonLessonDto : EntityDto<int?>
    {
        /// <summary>
        /// Required fails on a null, empty or whitespace-only name. StringLength lets null through
        /// but otherwise keeps the length between the two constants, inclusive.
        /// </summary>
        [Required]
        [StringLength(CommonLessonConsts.MaxNameLength, MinimumLength = CommonLessonConsts.MinNameLength)]
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsPDFBased { get; set; }

        public string PdfPath { get; set; }

        public string Content { get; set; }
        
        public Guid? FileId { get; set; }
        

        public int? GradeSubjectId { get; set; }

        public List<ClassLookupTableDto> Classes { get; set; }

        public bool IsTimeBound { get; set; } = false;
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }

    }
}
