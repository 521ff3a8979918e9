/*
 * Paged and sorted shipment query with a nullable shipment date range, an int full-shipment
 * filter, and text filters on shipment type, warehouse and sale order description.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllShipmentsInput : PagedAndSortedResultRequestDto
    {

        public DateTime? MaxShipmentDateFilter { get; set; }
        public DateTime? MinShipmentDateFilter { get; set; }

        public int FullShipmentFilter { get; set; }

        public string Filter { get; set; }

        public string ShipmentTypeNameFilter { get; set; }

        public string WarehouseNameFilter { get; set; }

        public string SaleOrderDescriptionFilter { get; set; }

    }
}
