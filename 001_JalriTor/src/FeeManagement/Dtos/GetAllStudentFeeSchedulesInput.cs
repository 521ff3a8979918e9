/*
 * Paged and sorted input for listing fee schedules, with the export filters plus an optional
 * MonthFilter. StudentId is a plain int, so it is 0 when not set.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class GetAllStudentFeeSchedulesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }

        public decimal? MinAmountFilter { get; set; }

        public DateTime? MaxDueMonthFilter { get; set; }

        public DateTime? MinDueMonthFilter { get; set; }

        public int IsExcessAmountFilter { get; set; }

        public int IsInstallmentFilter { get; set; }

        public string StudentFullnameFilter { get; set; }
        public int StudentId { get; set; }
        /// <summary>
        /// Nullable, unlike StudentId, so a missing month stays null.
        /// </summary>
        public DateTime? MonthFilter { get; set; }
    }
}
