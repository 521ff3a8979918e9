/*
 * Carries one delivered line of a sale order delivery, tied by nullable ids to a sale order line,
 * a product and the delivery header.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditSaleOrderDeliveryDetailDto : EntityDto<int?>
    {

        [Required]
        public string Description { get; set; }

        /// <summary>
        /// A double, unlike the decimal amounts below, so combining it with them needs a
        /// conversion.
        /// </summary>
        public double ConfirmedQuantity { get; set; }

        public decimal TaxAmount { get; set; }

        public decimal NetAmount { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal TaxPercentage { get; set; }

        public DateTime? ExpiryDate { get; set; }

        public int? SaleOrderDetailId { get; set; }

        public int? ProductId { get; set; }

        public int? SaleOrderDeliveryId { get; set; }
    }
}
