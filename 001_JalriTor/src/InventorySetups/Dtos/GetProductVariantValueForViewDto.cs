/*
 * Pairs a ProductVariantValueDto with a ProductName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductVariantValueForViewDto
    {
		public ProductVariantValueDto ProductVariantValue { get; set; }

		public string ProductName { get; set;}


    }
}
