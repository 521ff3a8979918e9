/*
 * Paged, sorted ticket query with the same filters as the Excel export, plus a quotation id and an
 * order status.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosTicketsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? MaxTicketIdFilter { get; set; }

        public int? MinTicketIdFilter { get; set; }

        public string TickerNumberFilter { get; set; }

        public DateTime? MaxDateFilter { get; set; }

        public DateTime? MinDateFilter { get; set; }

        /// <summary>
        /// CustomerQuotationId and OrderStatus are non-nullable, so an unset request carries 0 and
        /// the enum's default value.
        /// </summary>
        public int CustomerQuotationId { get; set; }
        public OrderStatus OrderStatus { get; set; }
    }
}
