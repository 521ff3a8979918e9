/*
 * Excel export filters for warehouses: name text plus six int filters, one per warehouse
 * capability flag, each 0 when omitted.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllWarehousesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IncomingShipmentsFilter { get; set; }

        public int OutgoingShippingsFilter { get; set; }

        public int PurchasesToResupplyFilter { get; set; }

        public int HasManufacturerFilter { get; set; }

        public int ReceiveGoodsDirectlyFilter { get; set; }

        public int ShipDirectlyFilter { get; set; }

    }
}
