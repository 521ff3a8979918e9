/*
 * Pairs a demand line's read model with its demand's description and its product's name.
 */
namespace JalriTor.InventoryManagement.Dtos
{
    public class GetStockDemandDetailForViewDto
    {
        public StockDemandDetailDto StockDemandDetail { get; set; }

        public string StockDemandDescription { get; set; }

        public string ProductName { get; set; }
    }
}
