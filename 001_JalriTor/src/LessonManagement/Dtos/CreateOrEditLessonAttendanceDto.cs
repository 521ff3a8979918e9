/*
 * Holds the input for creating or editing a lesson attendance record.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditLessonAttendanceDto : EntityDto<int?>
    {

        /// <summary>
        /// Name is the only required field; StudentId and LessonId may be null.
        /// </summary>
        [Required]
         public string Name { get; set; }
         
         public DateTime AttendanceDate { get; set; }
        public Guid RespectiveGuid { get; set; }

        
         public int? StudentId { get; set; }
         
         public int? LessonId { get; set; }
         
    }
}
