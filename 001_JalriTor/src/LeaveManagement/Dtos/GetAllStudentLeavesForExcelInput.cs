/*
 * Filter set for exporting student leaves. It has the same fields as GetAllStudentLeavesInput but
 * no paging or sorting, and it filters by student roll number.
 */
using System;

namespace JalriTor.LeaveManagement.Dtos
{
    public class GetAllStudentLeavesForExcelInput
    {
        public string Filter { get; set; }

        public string ReasonOfLeaveFilter { get; set; }

        /// <summary>
        /// These flag filters and StatusFilter are plain ints, not bools, so each one defaults to 0
        /// when it is not sent.
        /// </summary>
        public int IsEarlyLeaveFilter { get; set; }

        public int IsFullLeaveFilter { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }

        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }

        public DateTime? MinEndDateFilter { get; set; }

        public DateTime? MaxStartTimeFilter { get; set; }

        public DateTime? MinStartTimeFilter { get; set; }

        public DateTime? MaxEndTimeFilter { get; set; }

        public DateTime? MinEndTimeFilter { get; set; }

        public string StatusRemarksFilter { get; set; }

        public int StatusFilter { get; set; }

        public string StudentRollNumberFilter { get; set; }
    }
}
