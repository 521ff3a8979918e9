/*
 * Carries a general Filter, a nullable shipment-date range, and string filters for shipment type
 * name, warehouse name and sale-order description, with no paging.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllShipmentsForExcelInput
    {
        public string Filter { get; set; }

        /// <summary>
        /// Either date bound may stay null.
        /// </summary>
        public DateTime? MaxShipmentDateFilter { get; set; }
        public DateTime? MinShipmentDateFilter { get; set; }

        public string ShipmentTypeNameFilter { get; set; }

        public string WarehouseNameFilter { get; set; }

        public string SaleOrderDescriptionFilter { get; set; }

    }
}
