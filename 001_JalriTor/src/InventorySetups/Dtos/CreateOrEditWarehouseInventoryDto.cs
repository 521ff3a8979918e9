/*
 * Holds stock figures for one product in one warehouse. Its quantities are decimal here, though
 * the order and delivery DTOs store quantities as double.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditWarehouseInventoryDto : EntityDto<int?>
    {
        public decimal RemainingQuantity { get; set; }

        public decimal BookedQuantity { get; set; }

        public int? WarehouseId { get; set; }

        public int? ProductId { get; set; }

        public int? PurchaseOrderId { get; set; }
    }
}
