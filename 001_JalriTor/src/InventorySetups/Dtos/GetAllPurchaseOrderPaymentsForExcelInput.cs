/*
 * Carries a general Filter, a description filter and a purchase-order description filter, min/max
 * pairs for payment date, billing amount and paid amount, and a PurchaseOrderId, with no paging
 * members.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPurchaseOrderPaymentsForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        /// <summary>
        /// DateTime? lets either date bound stay null; the System import supplies DateTime.
        /// </summary>
        public DateTime? MaxPaymentDateFilter { get; set; }
        public DateTime? MinPaymentDateFilter { get; set; }

        /// <summary>
        /// Amount bounds use decimal? rather than double, which keeps money values exact in base
        /// ten.
        /// </summary>
        public decimal? MaxBillingAmountFilter { get; set; }
        public decimal? MinBillingAmountFilter { get; set; }

        public decimal? MaxPaidAmountFilter { get; set; }
        public decimal? MinPaidAmountFilter { get; set; }

        public string PurchaseOrderDescriptionFilter { get; set; }

        public int PurchaseOrderId { get; set; }

    }
}
