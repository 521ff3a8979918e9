/*
 * Read model of a warehouse: name, code, six bool flags and an optional resupply warehouse id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class WarehouseDto : EntityDto
    {

        public string Name { get; set; }

        public string Code { get; set; }

        public bool IncomingShipments { get; set; }

        public bool OutgoingShippings { get; set; }

        public bool PurchasesToResupply { get; set; }

        public bool HasManufacturer { get; set; }

        public bool ReceiveGoodsDirectly { get; set; }

        public bool ShipDirectly { get; set; }

        /// <summary>
        /// This is nullable, so a warehouse may have no resupply warehouse.
        /// </summary>
        public int? DefaultResupplyWarehouseId { get; set; }

    }
}
