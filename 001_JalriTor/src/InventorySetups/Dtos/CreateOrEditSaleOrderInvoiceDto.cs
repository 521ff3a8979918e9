/*
 * Holds a sale order invoice's dates, decimal amounts and received flag. ReferenceId is a
 * non-nullable Guid, so it can never be null.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditSaleOrderInvoiceDto : EntityDto<int?>
    {
        public string Description { get; set; }

        public DateTime InvoiceDate { get; set; }

        /// <summary>
        /// Nullable, unlike InvoiceDate, so an invoice can have no due date.
        /// </summary>
        public DateTime? InvoiceDueDate { get; set; }

        public decimal TaxAmount { get; set; }

        public decimal NetAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public bool HasReceived { get; set; }

        public Guid ReferenceId { get; set; }

        public int? SaleOrderId { get; set; }
    }
}
