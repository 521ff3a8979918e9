/*
 * Input for saving a stock quantity for an optional product at an optional location and warehouse.
 * Quantity is a double and CostValue is a decimal, with a LocalUpdate flag alongside.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditProductQuantityDto : EntityDto<int?>
    {

        public string Name { get; set; }

        public double Quantity { get; set; }

        public decimal CostValue { get; set; }

        public int? LocationId { get; set; }

        public int? WarehouseId { get; set; }

        public int? ProductId { get; set; }

        public bool LocalUpdate { get; set; }
    }
}
