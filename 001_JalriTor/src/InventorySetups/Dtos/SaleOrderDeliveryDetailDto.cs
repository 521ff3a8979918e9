/*
 * Carries one delivered line of a sale order delivery: confirmed quantity, tax, net and total
 * amounts, tax percentage and expiry, linking optional detail, product and delivery ids.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDeliveryDetailDto : EntityDto
    {
        public string Description { get; set; }

        public double ConfirmedQuantity { get; set; }

        public decimal TaxAmount { get; set; }

        public decimal NetAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal TaxPercentage { get; set; }

        public DateTime? ExpiryDate { get; set; }

		 public int? SaleOrderDetailId { get; set; }
		 
		 public int? ProductId { get; set; }
		 
		 public int? SaleOrderDeliveryId { get; set; }
		 
		 /// <summary>
		 /// Travels with the line as a plain flag; nothing in this class sets or reads it.
		 /// </summary>
		 public bool IsSelected { get; set; }
		 
    }
}
