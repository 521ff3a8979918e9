/*
 * Holds a shipment's optional date, a full-shipment flag and three nullable links to a shipment
 * type, a warehouse and a sale order.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditShipmentDto : EntityDto<int?>
    {
        public DateTime? ShipmentDate { get; set; }

        public bool FullShipment { get; set; }

        public int? ShipmentTypeId { get; set; }

        public int? WarehouseId { get; set; }

        public int? SaleOrderId { get; set; }
    }
}
