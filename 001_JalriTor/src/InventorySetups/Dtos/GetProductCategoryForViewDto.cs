/*
 * Wraps a single ProductCategoryDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductCategoryForViewDto
    {
		public ProductCategoryDto ProductCategory { get; set; }

    }
}
