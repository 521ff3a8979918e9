/*
 * Holds the input for creating or editing one line of a purchase order receiving, linked by three
 * nullable ids. The Id inherited from EntityDto<int?> may be null. Description must be non-empty
 * to pass [Required].
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditPurchaseOrderReceivingDetailDto : EntityDto<int?>
    {

        [Required]
        public string Description { get; set; }

        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// This quantity is a double while every money field here is decimal, so arithmetic that
        /// mixes them needs an explicit conversion.
        /// </summary>
        public double ReceivedQuantity { get; set; }

        public decimal NetAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal TotalTaxAmount { get; set; }

        public decimal TaxPercentage { get; set; }

        public DateTime ReceivedDate { get; set; }

        public int? PurchaseOrderDetailId { get; set; }

        public int? ProductId { get; set; }

        public int? PurchaseOrderReceivingId { get; set; }
    }
}
