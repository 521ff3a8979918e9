/*
 * Carries a general Filter, description filters for the receiving and its purchase order, a
 * nullable receiving-date range and an int IsCompletedFilter, without paging.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPurchaseOrderReceivingsForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxReceivingDateFilter { get; set; }
        public DateTime? MinReceivingDateFilter { get; set; }

        /// <summary>
        /// An int rather than bool, so it can hold more than two values; it reads 0 if unset.
        /// </summary>
        public int IsCompletedFilter { get; set; }

        public string PurchaseOrderDescriptionFilter { get; set; }

    }
}
