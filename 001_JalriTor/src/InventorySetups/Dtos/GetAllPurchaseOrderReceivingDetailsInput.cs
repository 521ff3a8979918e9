/*
 * Paged and sorted version of the receiving-detail filters, inheriting SkipCount, MaxResultCount
 * and Sorting from PagedAndSortedResultRequestDto and adding a PurchaseOrderId that the ForExcel
 * version lacks.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPurchaseOrderReceivingDetailsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        /// <summary>
        /// Every range here is a pair of nullable Max/Min values, so a caller may set one end,
        /// both, or neither.
        /// </summary>
        public DateTime? MaxExpiryDateFilter { get; set; }
        public DateTime? MinExpiryDateFilter { get; set; }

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

        public DateTime? MaxReceivedDateFilter { get; set; }
        public DateTime? MinReceivedDateFilter { get; set; }

        public string PurchaseOrderDetailDescriptionFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public string PurchaseOrderReceivingDescriptionFilter { get; set; }

        /// <summary>
        /// Non-nullable int, defaulting to 0 when a request omits it.
        /// </summary>
        public int PurchaseOrderId { get; set; }

    }
}
