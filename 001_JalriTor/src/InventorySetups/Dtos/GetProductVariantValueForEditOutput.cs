/*
 * Pairs a CreateOrEditProductVariantValueDto with a ProductName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductVariantValueForEditOutput
    {
		public CreateOrEditProductVariantValueDto ProductVariantValue { get; set; }

		public string ProductName { get; set;}


    }
}
