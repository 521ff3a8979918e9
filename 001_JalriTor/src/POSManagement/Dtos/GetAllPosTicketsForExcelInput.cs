/*
 * Excel export filters for tickets: free text, a ticket-number text filter, and Min/Max bounds on
 * ticket id and date.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosTicketsForExcelInput
    {
        public string Filter { get; set; }

        public int? MaxTicketIdFilter { get; set; }

        public int? MinTicketIdFilter { get; set; }

        public string TickerNumberFilter { get; set; }

        public DateTime? MaxDateFilter { get; set; }

        public DateTime? MinDateFilter { get; set; }
    }
}
