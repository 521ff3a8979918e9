/*
 * Paged and sorted version of the delivery-detail filters, inheriting SkipCount, MaxResultCount
 * and Sorting from PagedAndSortedResultRequestDto and adding a SaleOrderId absent from the
 * ForExcel version.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSaleOrderDeliveryDetailsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public double? MaxConfirmedQuantityFilter { get; set; }
        public double? MinConfirmedQuantityFilter { get; set; }

        /// <summary>
        /// Tax, net and total amount ranges are separate decimal? pairs, and each end can be set on
        /// its own.
        /// </summary>
        public decimal? MaxTaxAmountFilter { get; set; }
        public decimal? MinTaxAmountFilter { get; set; }

        public decimal? MaxNetAmountFilter { get; set; }
        public decimal? MinNetAmountFilter { get; set; }

        public decimal? MaxTotalAmountFilter { get; set; }
        public decimal? MinTotalAmountFilter { get; set; }

        public decimal? MaxTaxPercentageFilter { get; set; }
        public decimal? MinTaxPercentageFilter { get; set; }

        public DateTime? MaxExpiryDateFilter { get; set; }
        public DateTime? MinExpiryDateFilter { get; set; }

        public string SaleOrderDetailDescriptionFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public string SaleOrderDeliveryDescriptionFilter { get; set; }

        /// <summary>
        /// Plain int, read as 0 when the caller omits it.
        /// </summary>
        public int SaleOrderId { get; set; }

    }
}
