/*
 * Holds the query for a paged, sorted list of student quiz attempts, with name, attempt-date,
 * completion and title filters.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllStudentQuizzesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public DateTime? MaxAttemptDateFilter { get; set; }
        public DateTime? MinAttemptDateFilter { get; set; }

        public int IsCompletedFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

        public string QuizTitleFilter { get; set; }

        /// <summary>
        /// These four ids are plain ints, so any the caller omits reads as 0 rather than null.
        /// </summary>
        public int GradeSubjectId { get; set; }
        public int QuizId { get; set; }
        public int StudentId { get; set; }
        public int ClassId { get; set; }
    }
}
