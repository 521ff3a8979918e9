/*
 * Holds the input for creating or editing a common lesson video under a common lesson. The video
 * is given as a stored path or a link, with target classes.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor.CampusSetups.Dtos;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditCommonLessonVideoDto : EntityDto<int?>
    {
        [Required]
        [StringLength(CommonLessonVideoConsts.MaxNameLength, MinimumLength = CommonLessonVideoConsts.MinNameLength)]
        public string Name { get; set; }
        
        public int DisplayOrder { get; set; }


        public string VideoPath { get; set; }

        public string Link { get; set; }
        
        
        public int? CommonLessonId { get; set; }
        
        public List<ClassLookupTableDto> Classes { get; set; }

        /// <summary>
        /// When not sent, OpenTime and CloseTime stay DateTime.MinValue, since neither is nullable.
        /// </summary>
        public bool IsTimeBound { get; set; } = false;
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }
    }
}
