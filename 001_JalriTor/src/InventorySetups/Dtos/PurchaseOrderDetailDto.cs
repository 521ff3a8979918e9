/*
 * Carries one purchase order line: product, ordered and received quantities, expiry, and unit,
 * tax, net and total amounts, each stored as given rather than computed here.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderDetailDto : EntityDto
    {
        public string Description { get; set; }

        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// Quantities are doubles, so fractional amounts fit; every money field in this class is
        /// decimal.
        /// </summary>
        public double Quantity { get; set; }

        public decimal UnitPrice { get; set; }

        public decimal UnitTotalPrice { get; set; }

        public decimal TaxAmount { get; set; }

        public decimal NetAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal TotalTaxAmount { get; set; }

        public decimal TaxPercentage { get; set; }

        public double ReceivedQuantity { get; set; }

		 public int? ProductId { get; set; }
		 
		 public int? PurchaseOrderId { get; set; }
		 
		 
    }
}
