/*
 * Pairs a ProductVariantDto with a ProductName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductVariantForViewDto
    {
		public ProductVariantDto ProductVariant { get; set; }

		public string ProductName { get; set;}


    }
}
