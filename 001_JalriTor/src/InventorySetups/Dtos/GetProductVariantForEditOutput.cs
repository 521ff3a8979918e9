/*
 * Pairs a CreateOrEditProductVariantDto with a ProductName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductVariantForEditOutput
    {
		public CreateOrEditProductVariantDto ProductVariant { get; set; }

		public string ProductName { get; set;}


    }
}
