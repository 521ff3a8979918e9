/*
 * Paged and sorted purchase order receiving query with text filters on its own and its purchase
 * order's description, a nullable receiving date range, and an int completion filter.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPurchaseOrderReceivingsInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxReceivingDateFilter { get; set; }
        public DateTime? MinReceivingDateFilter { get; set; }

        public int IsCompletedFilter { get; set; }

        public string PurchaseOrderDescriptionFilter { get; set; }

    }
}
