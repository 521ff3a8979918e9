/*
 * Pairs a WarehouseDto with a WarehouseName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetWarehouseForViewDto
    {
		public WarehouseDto Warehouse { get; set; }

		public string WarehouseName { get; set;}


    }
}
