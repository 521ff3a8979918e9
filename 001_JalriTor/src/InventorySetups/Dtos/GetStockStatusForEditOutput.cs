/*
 * Wraps a single CreateOrEditStockStatusDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetStockStatusForEditOutput
    {
        public CreateOrEditStockStatusDto StockStatus { get; set; }

    }
}
