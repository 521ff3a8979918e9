/*
 * Carries export filter values for exam schedule entries. There are four pairs of nullable date
 * and time filters, three text filters and a schedule id, with no paging members.
 */
using System;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamScheduleDetailsesForExcelInput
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
        /// This is a plain int, unlike the nullable filters above, so it is 0 whenever the request
        /// does not set it.
        /// </summary>
        public int ExamScheduleId { get; set; }
    }
}
