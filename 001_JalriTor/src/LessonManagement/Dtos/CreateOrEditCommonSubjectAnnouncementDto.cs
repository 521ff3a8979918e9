/*
 * Holds the input for creating or editing a common subject announcement for a grade subject. It
 * carries text content, an optional audio path and target classes.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor.CampusSetups.Dtos;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditCommonSubjectAnnouncementDto : EntityDto<int?>
    {

        /// <summary>
        /// Title must be non-empty and non-whitespace, with a length inside the two constants,
        /// inclusive.
        /// </summary>
        [Required]
        [StringLength(CommonSubjectAnnouncementConsts.MaxTitleLength, MinimumLength = CommonSubjectAnnouncementConsts.MinTitleLength)]
        public string Title { get; set; }
        
        public int DisplayOrder { get; set; }

        public string Content { get; set; }

        public string AudioPath { get; set; }
        

        public int? GradeSubjectId { get; set; }

        public List<ClassLookupTableDto> Classes { get; set; }

        public bool IsTimeBound { get; set; } = false;
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }
    }
}
