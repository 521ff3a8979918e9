/*
 * Carries an invoice for an optional sale order, with invoice and optional due dates, tax, net and
 * total amounts, and a received flag.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderInvoiceDto : EntityDto
    {
        public string Description { get; set; }

        public DateTime InvoiceDate { get; set; }

        public DateTime? InvoiceDueDate { get; set; }

        public decimal TaxAmount { get; set; }

        public decimal NetAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public bool HasReceived { get; set; }

        /// <summary>
        /// Unlike the purchase payment's reference, this Guid is not nullable.
        /// </summary>
        public Guid ReferenceId { get; set; }

		 public int? SaleOrderId { get; set; }
		 
		 
    }
}
