/*
 * Filter input for an Excel export of product sale settings by product name.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductSaleSettingsForExcelInput
    {
        public string Filter { get; set; }

        public string ProductNameFilter { get; set; }

    }
}
