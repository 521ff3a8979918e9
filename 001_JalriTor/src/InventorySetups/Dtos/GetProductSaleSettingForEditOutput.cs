/*
 * Pairs a CreateOrEditProductSaleSettingDto with a ProductName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductSaleSettingForEditOutput
    {
		public CreateOrEditProductSaleSettingDto ProductSaleSetting { get; set; }

		public string ProductName { get; set;}


    }
}
