/*
 * Holds the filters for exporting student quiz attempts. It does not derive from the paged request
 * base, so it carries no skip, count or sorting fields.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllStudentQuizzesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public DateTime? MaxAttemptDateFilter { get; set; }
        public DateTime? MinAttemptDateFilter { get; set; }

        public int IsCompletedFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

        public string QuizTitleFilter { get; set; }

        /// <summary>
        /// StudentId and GradeSubjectId are non-nullable and default to 0.
        /// </summary>
        public int StudentId { get; set; }

        public int GradeSubjectId { get; set; }
    }
}
