/*
 * Pairs a CreateOrEditWarehouseDto with a WarehouseName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetWarehouseForEditOutput
    {
		public CreateOrEditWarehouseDto Warehouse { get; set; }

		public string WarehouseName { get; set;}


    }
}
