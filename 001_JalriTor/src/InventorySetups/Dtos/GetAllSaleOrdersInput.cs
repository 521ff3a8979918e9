/*
 * Paged and sorted form of the sale-order filters, with the same fields as the ForExcel input.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSaleOrdersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxOrderDateFilter { get; set; }
        public DateTime? MinOrderDateFilter { get; set; }

        /// <summary>
        /// An int rather than bool or int?, so it cannot be null and starts at 0.
        /// </summary>
        public int IsCompletedFilter { get; set; }

        public string CustomerNameFilter { get; set; }

        public string StaffFullNameFilter { get; set; }

    }
}
