/*
 * Records one product movement: its type, description, quantity, date, and optional product,
 * warehouse and location ids.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductTraceDto : EntityDto
    {
        public ProductMovementType MovementType { get; set; }

        public string Description { get; set; }

        public double Quantity { get; set; }

		 public int? ProductId { get; set; }
		 
		 public int? WarehouseId { get; set; }
		 
		 public int? LocationId { get; set; }
		 
		 /// <summary>
		 /// Not nullable, so an unset date reads as DateTime.MinValue.
		 /// </summary>
		 public DateTime Date { get; set; }
		 
		 
    }
}
