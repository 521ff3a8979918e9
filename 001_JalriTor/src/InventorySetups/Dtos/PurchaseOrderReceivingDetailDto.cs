/*
 * Carries one line of a purchase order receiving, linking optional detail, product and receiving
 * ids with received quantity, amounts, tax percentage, expiry and received date.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderReceivingDetailDto : EntityDto
    {
        public string Description { get; set; }

        public DateTime? ExpiryDate { get; set; }

        public double ReceivedQuantity { get; set; }

        public decimal NetAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal TotalTaxAmount { get; set; }

        public decimal TaxPercentage { get; set; }

        public DateTime ReceivedDate { get; set; }

        public int? PurchaseOrderDetailId { get; set; }

        public int? ProductId { get; set; }

        public int? PurchaseOrderReceivingId { get; set; }

        /// <summary>
        /// Travels with the line as a plain flag; nothing in this class sets or reads it.
        /// </summary>
        public bool IsSelected { get; set; }
    }
}
