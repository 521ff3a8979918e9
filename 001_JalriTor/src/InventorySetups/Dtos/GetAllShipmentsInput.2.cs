using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Paged and sorted list input for shipments.
    /// </summary>
    public class GetAllShipmentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        /// <summary>
        /// Each bound is optional on its own.
        /// </summary>
        public DateTime? MaxShipmentDateFilter { get; set; }
        public DateTime? MinShipmentDateFilter { get; set; }

        public string ShipmentTypeNameFilter { get; set; }

        public string WarehouseNameFilter { get; set; }

        public string SaleOrderDescriptionFilter { get; set; }

    }
}
