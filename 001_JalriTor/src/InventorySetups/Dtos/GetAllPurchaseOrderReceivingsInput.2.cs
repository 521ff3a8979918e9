using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Paged and sorted list input for receivings; keep its fields matching the export input.
    /// </summary>
    public class GetAllPurchaseOrderReceivingsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxReceivingDateFilter { get; set; }
        public DateTime? MinReceivingDateFilter { get; set; }

        /// <summary>
        /// An int flag, so more than two states are possible; it binds as 0 when omitted.
        /// </summary>
        public int IsCompletedFilter { get; set; }

        public string PurchaseOrderDescriptionFilter { get; set; }

    }
}
