/*
 * Holds the input for creating or editing a common lesson assignment. The nullable Id from
 * EntityDto<int?> lets the same shape carry a record that has no key yet.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor.CampusSetups.Dtos;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditCommonLessonAssignmentDto : EntityDto<int?>
    {
        [Required]
        [StringLength(CommonLessonAssignmentConsts.MaxNameLength, MinimumLength = CommonLessonAssignmentConsts.MinNameLength)]
        public string Name { get; set; }
        
        public int DisplayOrder { get; set; }

        public bool IsPdfBased { get; set; }

        public string PdfPath { get; set; }

        public string Content { get; set; }
        
        public Guid? FileId { get; set; }
        
        
        public int? CommonLessonId { get; set; }
        
        public List<ClassLookupTableDto> Classes { get; set; }

        /// <summary>
        /// IsTimeBound defaults to false. OpenTime and CloseTime are non-nullable, so they hold
        /// DateTime.MinValue when not supplied.
        /// </summary>
        public bool IsTimeBound { get; set; } = false;
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }
    }
}
