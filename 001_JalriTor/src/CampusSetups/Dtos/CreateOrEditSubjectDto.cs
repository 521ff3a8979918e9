/*
 * Input for saving a subject with its required name and code, credit hours, optional category and
 * a list of grades.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class CreateOrEditSubjectDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        [Required]
        public string Code { get; set; }

        /// <summary>
        /// Inclusive bounds: 0 and 4 pass, while 5 or -1 fails validation.
        /// </summary>
        [Range(0, 4)]
        public int CreditHours { get; set; }

        public int DisplayOrder { get; set; }

        public int? SubjectCategoryId { get; set; }

        public List<GradeLookupTableDto> Grades { get; set; }
    }
}
