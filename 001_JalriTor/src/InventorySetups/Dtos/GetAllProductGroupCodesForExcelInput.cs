/*
 * Filter input for an Excel export of product group codes, text only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductGroupCodesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
