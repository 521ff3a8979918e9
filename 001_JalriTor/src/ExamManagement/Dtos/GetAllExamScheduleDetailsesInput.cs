/*
 * Carries filter values for a paged list of exam schedule entries. PagedAndSortedResultRequestDto
 * adds sorting and paging to the nullable date and time filters and the text filters.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamScheduleDetailsesInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DateTime? MaxDateFilter { get; set; }
        public DateTime? MinDateFilter { get; set; }

        public DateTime? MaxStartTimeFilter { get; set; }
        public DateTime? MinStartTimeFilter { get; set; }

        public DateTime? MaxEndTimeFilter { get; set; }
        public DateTime? MinEndTimeFilter { get; set; }

        public DateTime? MaxDismissalTimeFilter { get; set; }
        public DateTime? MinDismissalTimeFilter { get; set; }

        public string GradeNameFilter { get; set; }

        public string SubjectNameFilter { get; set; }

        public string ExamScheduleDiscriptionFilter { get; set; }

        /// <summary>
        /// This is non-nullable, so a request that leaves it out arrives with ExamScheduleId equal
        /// to 0 rather than null.
        /// </summary>
        public int ExamScheduleId { get; set; }

    }
}
