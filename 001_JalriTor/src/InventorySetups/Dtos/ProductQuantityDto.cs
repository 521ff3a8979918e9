/*
 * Carries a product's quantity at an optional location and warehouse; Quantity is a double, while
 * CostValue is decimal money.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductQuantityDto : EntityDto
    {
        public string Name { get; set; }

        public double Quantity { get; set; }

        public decimal CostValue { get; set; }

		 public int? LocationId { get; set; }
		 
		 public int? WarehouseId { get; set; }
		 
		 public int? ProductId { get; set; }
		 
		 
    }
}
