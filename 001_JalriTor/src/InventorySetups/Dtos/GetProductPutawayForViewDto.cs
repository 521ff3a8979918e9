/*
 * Pairs a ProductPutawayDto with ProductName, LocationName and WarehouseName strings, with no
 * logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductPutawayForViewDto
    {
		public ProductPutawayDto ProductPutaway { get; set; }

		public string ProductName { get; set;}

		public string LocationName { get; set;}

		public string WarehouseName { get; set;}


    }
}
