/*
 * Pairs a stock demand's read model with its warehouse's name.
 */
namespace JalriTor.InventoryManagement.Dtos
{
    public class GetStockDemandForViewDto
    {
        public StockDemandDto StockDemand { get; set; }

        public string WarehouseName { get; set; }

    }
}
