/*
 * Wraps a single CreateOrEditWarehouseTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetWarehouseTypeForEditOutput
    {
        public CreateOrEditWarehouseTypeDto WarehouseType { get; set; }

    }
}
