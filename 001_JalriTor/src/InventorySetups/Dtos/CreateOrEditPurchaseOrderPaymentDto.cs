/*
 * Input for a payment against an optional purchase order. It holds billing, paid, tax, net and
 * total amounts as decimals, a HasPaid flag and an optional ReferenceId Guid.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditPurchaseOrderPaymentDto : EntityDto<int?>
    {

        [Required]
        public string Description { get; set; }


        public DateTime PaymentDate { get; set; }


        public decimal BillingAmount { get; set; }


        public decimal PaidAmount { get; set; }

        public int? PurchaseOrderId { get; set; }

        /// <summary>
        /// Declared virtual, unlike the other amounts, so a derived DTO can override it.
        /// </summary>
        public virtual decimal TaxAmount { get; set; }

        public decimal NetAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public bool HasPaid { get; set; }

        public Guid? ReferenceId { get; set; }
    }
}
