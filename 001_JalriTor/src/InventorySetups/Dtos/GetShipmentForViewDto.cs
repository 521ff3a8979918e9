/*
 * Pairs a ShipmentDto with ShipmentTypeName, WarehouseName and SaleOrderDescription strings. It
 * has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetShipmentForViewDto
    {
        public ShipmentDto Shipment { get; set; }

        public string ShipmentTypeName { get; set; }

        public string WarehouseName { get; set; }

        public string SaleOrderDescription { get; set; }


    }
}
