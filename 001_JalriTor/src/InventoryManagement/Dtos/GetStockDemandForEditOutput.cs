/*
 * Returns a stock demand's editable fields together with its warehouse's name.
 */
namespace JalriTor.InventoryManagement.Dtos
{
    public class GetStockDemandForEditOutput
    {
        public CreateOrEditStockDemandDto StockDemand { get; set; }

        public string WarehouseName { get; set; }
    }
}
