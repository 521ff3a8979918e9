/*
 * Holds the input for creating or editing a quiz for a grade subject and the classes it targets.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using JalriTor.CampusSetups.Dtos;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditQuizDto : EntityDto<int?>
    {

        /// <summary>
        /// Title is required and has no length bound here.
        /// </summary>
        [Required]
        public string Title { get; set; }
        
        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }

        public int? GradeSubjectId { get; set; }

        public List<ClassLookupTableDto> Classes { get; set; }
    }
}
