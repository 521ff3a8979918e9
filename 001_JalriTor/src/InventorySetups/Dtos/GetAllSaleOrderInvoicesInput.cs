/*
 * Same invoice filters as the ForExcel input, plus paging and sorting members from
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSaleOrderInvoicesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        /// <summary>
        /// Each of the four date bounds is DateTime? and can stay null on its own.
        /// </summary>
        public DateTime? MaxInvoiceDateFilter { get; set; }
        public DateTime? MinInvoiceDateFilter { get; set; }

        public DateTime? MaxInvoiceDueDateFilter { get; set; }
        public DateTime? MinInvoiceDueDateFilter { get; set; }

        public string SaleOrderDescriptionFilter { get; set; }

    }
}
