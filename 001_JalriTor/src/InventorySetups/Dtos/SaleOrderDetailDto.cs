/*
 * Carries one sale order line: product, ordered and confirmed quantities, expiry, and unit, tax,
 * net and total amounts, each stored as given rather than computed here.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDetailDto : EntityDto
    {
        public string Description { get; set; }

        public decimal UnitPrice { get; set; }

        public decimal UnitTotalPrice { get; set; }

        public decimal TaxAmount { get; set; }

        public decimal NetAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal TotalTaxAmount { get; set; }

        public decimal TaxPercentage { get; set; }

        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// Quantities are doubles, so fractional amounts fit; money fields are decimal.
        /// </summary>
        public double Quantity { get; set; }

        public double ConfirmedQuantity { get; set; }

		 public int? ProductId { get; set; }
		 
		 public int? SaleOrderId { get; set; }
		 
		 /// <summary>
		 /// A null tax template id means no template is linked to this line.
		 /// </summary>
		 public int? TaxTemplateId { get; set; }
		 
		 
    }
}
