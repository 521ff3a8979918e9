/*
 * Carries a general Filter, description and sale-order description strings, and nullable ranges
 * for invoice date and invoice due date, without paging.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSaleOrderInvoicesForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxInvoiceDateFilter { get; set; }
        public DateTime? MinInvoiceDateFilter { get; set; }

        /// <summary>
        /// The due-date range is independent of the invoice-date range.
        /// </summary>
        public DateTime? MaxInvoiceDueDateFilter { get; set; }
        public DateTime? MinInvoiceDueDateFilter { get; set; }

        public string SaleOrderDescriptionFilter { get; set; }

    }
}
