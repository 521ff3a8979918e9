/*
 * Holds the query for a paged, sorted list of per-student lesson notifiers. It adds filters on
 * read state, type, reference id, date and names to the ABP paging fields.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllStudentLessonNotifiersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        /// <summary>
        /// Plain ints rather than bools or nullables, so an omitted value arrives as 0.
        /// </summary>
        public int IsReadFilter { get; set; }
        public int NotifierTypeFilter { get; set; }

        public int? MaxReferenceIdFilter { get; set; }
        public int? MinReferenceIdFilter { get; set; }

        public DateTime? MaxDateFilter { get; set; }
        public DateTime? MinDateFilter { get; set; }

        public string ClassSubjectNameFilter { get; set; }

        public string StudentFullnameFilter { get; set; }
    }
}
