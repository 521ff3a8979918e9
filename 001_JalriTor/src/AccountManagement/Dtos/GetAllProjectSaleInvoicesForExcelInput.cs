/*
 * Filter criteria for project sale invoices with no paging or sorting fields. It holds a free-text
 * Filter, a name filter, nullable Min/Max pairs over the due month and over every settable decimal
 * field of CreateOrEditProjectSaleInvoiceDto, and a project name filter.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllProjectSaleInvoicesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Each Max/Min pair is nullable and its two bounds are set independently, so a range can
        /// be open at either end.
        /// </summary>
        public DateTime? MaxDueMonthFilter { get; set; }
        public DateTime? MinDueMonthFilter { get; set; }

        public decimal? MaxExclusiveAmountFilter { get; set; }
        public decimal? MinExclusiveAmountFilter { get; set; }

        public decimal? MaxTaxAmountFilter { get; set; }
        public decimal? MinTaxAmountFilter { get; set; }

        public decimal? MaxInclusiveAmountFilter { get; set; }
        public decimal? MinInclusiveAmountFilter { get; set; }

        /// <summary>
        /// TaxRate gets a range just as the amount fields do.
        /// </summary>
        public decimal? MaxTaxRateFilter { get; set; }
        public decimal? MinTaxRateFilter { get; set; }

        public decimal? MaxRetentionAmountFilter { get; set; }
        public decimal? MinRetentionAmountFilter { get; set; }

        public decimal? MaxTaxWithheldAmountFilter { get; set; }
        public decimal? MinTaxWithheldAmountFilter { get; set; }

        public decimal? MaxSaleTaxWithheldAmountFilter { get; set; }
        public decimal? MinSaleTaxWithheldAmountFilter { get; set; }

        public decimal? MaxNetAmountFilter { get; set; }
        public decimal? MinNetAmountFilter { get; set; }

        public string ProjectNameFilter { get; set; }

    }
}
