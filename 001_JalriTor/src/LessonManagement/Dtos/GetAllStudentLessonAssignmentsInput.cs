/*
 * Carries the query for a paged, sorted list of student assignment submissions. The paging and
 * sorting fields come from the ABP base class, and the rest are filters.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllStudentLessonAssignmentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Both bounds are nullable, so either end of the submission-date range can be left unset.
        /// </summary>
        public DateTime? MaxSubmissionDateFilter { get; set; }
        public DateTime? MinSubmissionDateFilter { get; set; }

        public Guid? AssignmentIdFilter { get; set; }

        public string FilePathFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

        public string LessonAssignmentNameFilter { get; set; }

        /// <summary>
        /// Non-nullable, so it reads 0 when a request leaves it out.
        /// </summary>
        public int ClassSubjectId { get; set; }
    }
}
