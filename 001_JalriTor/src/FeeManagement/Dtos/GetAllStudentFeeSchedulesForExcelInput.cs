/*
 * Filter values for exporting student fee schedules: a name, nullable amount and due-month ranges,
 * int flags for excess amount and installment, a student id and a student name filter.
 */
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class GetAllStudentFeeSchedulesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }

        public decimal? MinAmountFilter { get; set; }

        public DateTime? MaxDueMonthFilter { get; set; }

        public DateTime? MinDueMonthFilter { get; set; }

        public int IsExcessAmountFilter { get; set; }

        public int IsInstallmentFilter { get; set; }
        public int StudentId { get; set; }

        public string StudentFullnameFilter { get; set; }
    }
}
