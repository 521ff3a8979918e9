/*
 * Wraps a single ProductUnitDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductUnitForViewDto
    {
		public ProductUnitDto ProductUnit { get; set; }

    }
}
