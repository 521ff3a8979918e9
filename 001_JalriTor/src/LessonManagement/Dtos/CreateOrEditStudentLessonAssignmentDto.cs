/*
 * Holds the input for recording a student's submission against a lesson assignment, with the
 * submitted file path and the submission date.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor.LessonManagement;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditStudentLessonAssignmentDto : EntityDto<int?>
    {
        [Required]
        [StringLength(StudentLessonAssignmentConsts.MaxNameLength, MinimumLength = StudentLessonAssignmentConsts.MinNameLength)]
        public string Name { get; set; }

        public DateTime SubmissionDate { get; set; }

        /// <summary>
        /// AssignmentId is a Guid, separate from the int LessonAssignmentId, so the two refer by
        /// different key types.
        /// </summary>
        public Guid AssignmentId { get; set; }
		
		
		public string FilePath { get; set; }
        public Guid RespectiveGuid { get; set; }
        public int? StudentId { get; set; }
		
		 public int? LessonAssignmentId { get; set; }
		 
		 
    }
}
