/*
 * Filter criteria for project direct cost invoices. It has nullable ranges over invoice date, due
 * month and total amount, and, unlike GetAllProjectDirectCostInvoicesInput, no ProjectId and no
 * paging fields.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllProjectDirectCostInvoicesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string InvoiceNumberFilter { get; set; }

        public DateTime? MaxInvoiceDateFilter { get; set; }
        public DateTime? MinInvoiceDateFilter { get; set; }

        public DateTime? MaxDueMonthFilter { get; set; }
        public DateTime? MinDueMonthFilter { get; set; }

        /// <summary>
        /// Nullable, so it can be left unset.
        /// </summary>
        public Guid? ReferenceIdFilter { get; set; }

        public decimal? MaxTotalAmountFilter { get; set; }
        public decimal? MinTotalAmountFilter { get; set; }

        public string ProjectNameFilter { get; set; }
    }
}
