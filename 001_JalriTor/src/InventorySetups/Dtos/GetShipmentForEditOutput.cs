/*
 * Pairs a CreateOrEditShipmentDto with ShipmentTypeName, WarehouseName and SaleOrderDescription
 * display strings. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetShipmentForEditOutput
    {
        public CreateOrEditShipmentDto Shipment { get; set; }

        public string ShipmentTypeName { get; set; }

        public string WarehouseName { get; set; }

        public string SaleOrderDescription { get; set; }


    }
}
