/*
 * Wraps a single WarehouseTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetWarehouseTypeForViewDto
    {
		public WarehouseTypeDto WarehouseType { get; set; }

    }
}
