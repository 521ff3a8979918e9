/*
 * Pairs a ProductTraceDto with ProductName, WarehouseName and LocationName strings, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductTraceForViewDto
    {
		public ProductTraceDto ProductTrace { get; set; }

		public string ProductName { get; set;}

		public string WarehouseName { get; set;}

		public string LocationName { get; set;}


    }
}
