/*
 * Read model of one inventory row, with remaining and booked decimal quantities and nullable
 * warehouse, product and purchase order ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class WarehouseInventoryDto : EntityDto
    {
        public decimal RemainingQuantity { get; set; }

        public decimal BookedQuantity { get; set; }

        public int? WarehouseId { get; set; }

        public int? ProductId { get; set; }

        public int? PurchaseOrderId { get; set; }

    }
}
