/*
 * Pairs a WarehouseInventoryDto with WarehouseName, ProductName and PurchaseOrderDescription
 * strings. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetWarehouseInventoryForViewDto
    {
        public WarehouseInventoryDto WarehouseInventory { get; set; }

        public string WarehouseName { get; set; }

        public string ProductName { get; set; }

        public string PurchaseOrderDescription { get; set; }


    }
}
