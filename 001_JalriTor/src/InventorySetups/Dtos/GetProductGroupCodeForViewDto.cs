/*
 * Wraps a single ProductGroupCodeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductGroupCodeForViewDto
    {
		public ProductGroupCodeDto ProductGroupCode { get; set; }

    }
}
