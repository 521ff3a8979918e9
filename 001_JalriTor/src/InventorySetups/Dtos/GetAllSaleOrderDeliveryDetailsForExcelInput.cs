/*
 * Carries filters for delivery-detail records: a general Filter, description, sale-order-detail
 * description, product name and delivery description strings, plus nullable min/max pairs for
 * confirmed quantity, tax, net and total amounts, tax percentage and expiry date. It has no paging
 * members and no sale-order id.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSaleOrderDeliveryDetailsForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        /// <summary>
        /// Quantity bounds are double? while the amount and percentage bounds below are decimal?.
        /// </summary>
        public double? MaxConfirmedQuantityFilter { get; set; }
        public double? MinConfirmedQuantityFilter { get; set; }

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

    }
}
