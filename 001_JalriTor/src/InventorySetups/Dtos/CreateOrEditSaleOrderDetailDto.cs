/*
 * Holds one sale order line with its prices, taxes and quantities. IsCompleted is computed from
 * the two quantities instead of being stored.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditSaleOrderDetailDto : EntityDto<int?>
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

        public double Quantity { get; set; }

        public double ConfirmedQuantity { get; set; }

        public int? ProductId { get; set; }

        public int? SaleOrderId { get; set; }

        public int? TaxTemplateId { get; set; }

        /// <summary>
        /// Read-only, and compares the doubles with exact ==. Quantity 10 and ConfirmedQuantity 10
        /// gives true, 10 and 7 gives false, and 10 and 12 also gives false. A fresh DTO has both
        /// at 0, so it reports true.
        /// </summary>
        public bool IsCompleted
        {
            get
            {
                if (Quantity == ConfirmedQuantity)
                {
                    return true;
                }
                return false;
            }
        }
    }
}
