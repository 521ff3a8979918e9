/*
 * Carries a payment against an optional purchase order, with tax, net and total amounts, a paid
 * flag and an optional reference Guid.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderPaymentDto : EntityDto
    {
        public string Description { get; set; }

        public DateTime PaymentDate { get; set; }

        /// <summary>
        /// Declared virtual, so a derived class may override it.
        /// </summary>
        public virtual decimal TaxAmount { get; set; }

        public decimal NetAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public bool HasPaid { get; set; }

        public Guid? ReferenceId { get; set; }

		 public int? PurchaseOrderId { get; set; }
		 
		 
    }
}
