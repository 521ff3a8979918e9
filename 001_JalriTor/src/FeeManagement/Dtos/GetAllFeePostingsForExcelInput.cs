/*
 * Collects the filter values for a fee-posting export: a free-text filter, nullable min/max ranges
 * for posting date, amounts and due month, name filters and ids. Unlike the paged input, it has a
 * single nullable BankPostingDateFilter and no paging or sorting fields.
 */
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class GetAllFeePostingsForExcelInput
    {
        public string Filter { get; set; }

        public DateTime? MaxBankPostingDateFilter { get; set; }

        public DateTime? MinBankPostingDateFilter { get; set; }

        public DateTime? BankPostingDateFilter { get; set; }

        public decimal? MaxReceivableAmountFilter { get; set; }

        public decimal? MinReceivableAmountFilter { get; set; }

        public decimal? MaxReceivedAmountFilter { get; set; }

        public decimal? MinReceivedAmountFilter { get; set; }

        public DateTime? MaxDueMonthFilter { get; set; }

        public DateTime? MinDueMonthFilter { get; set; }

        /// <summary>
        /// These are non-nullable ints, as are the id fields below, so an unset value arrives as 0.
        /// </summary>
        public int PostingStatusFilter { get; set; }

        public int SettlementTypeFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

        public string StudentFeeComponentNameFilter { get; set; }

        public string BankAccountNameFilter { get; set; }
        public int BankAccountId { get; set; }

        public int StudentId { get; set; }

        public int FeeId { get; set; }

    }
}
