/*
 * Holds a warehouse's required Name and Code, six bool capability flags that default to false, and
 * a nullable DefaultResupplyWarehouseId, so a warehouse can be saved without a resupply warehouse.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditWarehouseDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        [Required]
        public string Code { get; set; }

        public bool IncomingShipments { get; set; }

        public bool OutgoingShippings { get; set; }

        public bool PurchasesToResupply { get; set; }

        public bool HasManufacturer { get; set; }

        public bool ReceiveGoodsDirectly { get; set; }

        public bool ShipDirectly { get; set; }

        public int? DefaultResupplyWarehouseId { get; set; }
    }
}
