/*
 * Carries a general Filter, a nullable order-date range, description and vendor name filters and
 * an int IsCompletedFilter, with no paging members.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPurchaseOrdersForExcelInput
    {
        public string Filter { get; set; }

        public DateTime? MaxOrderDateFilter { get; set; }
        public DateTime? MinOrderDateFilter { get; set; }

        public string DescriptionFilter { get; set; }

        /// <summary>
        /// Defaults to 0 when unset, since it is a non-nullable int.
        /// </summary>
        public int IsCompletedFilter { get; set; }

        public string VendorNameFilter { get; set; }

    }
}
