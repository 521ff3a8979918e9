/*
 * Input for one purchase order line. It holds the ordered and received quantities, unit and total
 * prices, and tax fields, and derives IsCompleted from the two quantities.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
	public class CreateOrEditPurchaseOrderDetailDto : EntityDto<int?>
    {

		public string Description { get; set; }


		/// <summary>
		/// Nullable, so a line can be saved without an expiry date.
		/// </summary>
		public DateTime? ExpiryDate { get; set; }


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

        /// <summary>
        /// Computed on each read, with no setter. It returns true only when Quantity exactly equals
        /// ReceivedQuantity as doubles: ordered 10 with 10 received gives true, while 9.5 or 12
        /// received gives false.
        /// </summary>
        public bool IsCompleted
        {
            get
            {
                if (Quantity == ReceivedQuantity)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
