/*
 * Pairs a CreateOrEditWarehouseInventoryDto with WarehouseName, ProductName and
 * PurchaseOrderDescription display strings. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetWarehouseInventoryForEditOutput
    {
        public CreateOrEditWarehouseInventoryDto WarehouseInventory { get; set; }

        public string WarehouseName { get; set; }

        public string ProductName { get; set; }

        public string PurchaseOrderDescription { get; set; }


    }
}
