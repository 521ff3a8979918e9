/*
 * Ticket record tied to a work period. It holds its own TicketId beside the EntityDto Id,
 * timestamps, decimal totals and commission, department and ticket type codes and names, a note
 * and the last modifying user.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class PosTicketDto : EntityDto 
	{
		public int TicketId { get; set; }

		public int WorkPeriodId { get; set; }

		public DateTime LastUpdateTime { get; set; }

        public DateTime LastOrderDate { get; set; }

        /// <summary>
        /// LastPaymentDate and BillTime are nullable, unlike LastOrderDate and LastUpdateTime, so
        /// they can be left unset.
        /// </summary>
        public DateTime? LastPaymentDate { get; set; }

        public DateTime? BillTime { get; set; }

        public decimal RemainingAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal Commission { get; set; }

		public string TickerNumber { get; set; }

		public string DepartmentCode { get; set; }

		public string TicketTypeCode { get; set; }

        public string Note { get; set; }

        public string LastModifiedUserName { get; set; }
        public DateTime Date { get; set; }

        public string DepartmentName { get; set; }

        public string TicketTypeName { get; set; }
        /// <summary>
        /// Nullable, so a ticket need not be linked to a customer quotation.
        /// </summary>
        public int? CustomerQuotationId { get; set; }

    }
}
