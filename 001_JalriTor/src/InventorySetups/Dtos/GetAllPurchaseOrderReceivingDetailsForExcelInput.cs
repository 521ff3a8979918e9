/*
 * Carries filters for receiving-detail records: a general Filter, description-style string filters
 * and a product name filter, plus nullable min/max pairs for expiry date, received quantity, net,
 * total and total-tax amounts, tax percentage and received date. Unlike the paged counterpart it
 * holds no PurchaseOrderId and no paging members.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPurchaseOrderReceivingDetailsForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxExpiryDateFilter { get; set; }
        public DateTime? MinExpiryDateFilter { get; set; }

        /// <summary>
        /// Received quantity uses double? while the amount and percentage bounds use decimal?, so
        /// the ranges differ in numeric type.
        /// </summary>
        public double? MaxReceivedQuantityFilter { get; set; }
        public double? MinReceivedQuantityFilter { get; set; }

        public decimal? MaxNetAmountFilter { get; set; }
        public decimal? MinNetAmountFilter { get; set; }

        public decimal? MaxTotalAmountFilter { get; set; }
        public decimal? MinTotalAmountFilter { get; set; }

        public decimal? MaxTotalTaxAmountFilter { get; set; }
        public decimal? MinTotalTaxAmountFilter { get; set; }

        public decimal? MaxTaxPercentageFilter { get; set; }
        public decimal? MinTaxPercentageFilter { get; set; }

        /// <summary>
        /// A second date range, separate from the expiry range, with each bound nullable.
        /// </summary>
        public DateTime? MaxReceivedDateFilter { get; set; }
        public DateTime? MinReceivedDateFilter { get; set; }

        public string PurchaseOrderDetailDescriptionFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public string PurchaseOrderReceivingDescriptionFilter { get; set; }

    }
}
