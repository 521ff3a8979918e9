/*
 * Returns a demand line's editable fields together with its demand's description and its product's
 * name.
 */
namespace JalriTor.InventoryManagement.Dtos
{
    public class GetStockDemandDetailForEditOutput
    {
        public CreateOrEditStockDemandDetailDto StockDemandDetail { get; set; }

        public string StockDemandDescription { get; set; }

        public string ProductName { get; set; }
    }
}
