/*
 * Wraps a single StockStatusDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetStockStatusForViewDto
    {
		public StockStatusDto StockStatus { get; set; }

    }
}
