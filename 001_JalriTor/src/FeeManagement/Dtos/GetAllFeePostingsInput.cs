/*
 * Filter and paging input for listing fee postings. PagedAndSortedResultRequestDto from ABP adds
 * sorting, skip count and page size. The range filters are nullable, so an absent bound stays
 * null, while the id and flag fields are plain values.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class GetAllFeePostingsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DateTime? MaxBankPostingDateFilter { get; set; }

        public DateTime? MinBankPostingDateFilter { get; set; }

        public decimal? MaxReceivableAmountFilter { get; set; }

        public decimal? MinReceivableAmountFilter { get; set; }

        public decimal? MaxReceivedAmountFilter { get; set; }

        public decimal? MinReceivedAmountFilter { get; set; }

        public DateTime? MaxDueMonthFilter { get; set; }

        public DateTime? MinDueMonthFilter { get; set; }

        public int PostingStatusFilter { get; set; }

        public int SettlementTypeFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

        public string StudentFeeComponentNameFilter { get; set; }

        public string BankAccountNameFilter { get; set; }
        public int BankAccountId { get; set; }

        public int StudentId { get; set; }

        public int FeeId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date arrives as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime BankPostingDate { get; set; }

        /// <summary>
        /// An int, not a bool; when unset it is 0.
        /// </summary>
        public int MyPostingsOnly { get; set; }

        public string BundleNumber { get; set; }

        public bool PrintSummary { get; set; }
    }
}
