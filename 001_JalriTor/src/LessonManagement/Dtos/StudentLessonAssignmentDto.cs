/*
 * Carries one student's submission for a lesson assignment: name, submission date, two Guids, file
 * path, and student and assignment ids.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class StudentLessonAssignmentDto : EntityDto
    {
        public string Name { get; set; }

        public DateTime SubmissionDate { get; set; }

        public Guid AssignmentId { get; set; }

        public string FilePath { get; set; }

        public Guid RespectiveGuid { get; set; }

        /// <summary>
        /// StudentId and LessonAssignmentId are nullable, so either link may be absent.
        /// </summary>
        public int? StudentId { get; set; }

        public int? LessonAssignmentId { get; set; }
        
    }
}
