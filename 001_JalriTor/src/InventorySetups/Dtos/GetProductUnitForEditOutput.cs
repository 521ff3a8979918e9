/*
 * Wraps a single CreateOrEditProductUnitDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductUnitForEditOutput
    {
        public CreateOrEditProductUnitDto ProductUnit { get; set; }

    }
}
