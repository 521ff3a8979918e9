/*
 * Pairs a ProductSaleSettingDto with a ProductName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductSaleSettingForViewDto
    {
		public ProductSaleSettingDto ProductSaleSetting { get; set; }

		public string ProductName { get; set;}


    }
}
