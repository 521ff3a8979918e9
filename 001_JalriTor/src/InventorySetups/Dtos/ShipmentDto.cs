/*
 * Carries a shipment with an optional date, a full-shipment flag, and optional shipment type,
 * warehouse and sale order ids.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ShipmentDto : EntityDto
    {
        public DateTime? ShipmentDate { get; set; }

        public bool FullShipment { get; set; }

		 public int? ShipmentTypeId { get; set; }
		 
		 public int? WarehouseId { get; set; }
		 
		 public int? SaleOrderId { get; set; }
		 
		 
    }
}
