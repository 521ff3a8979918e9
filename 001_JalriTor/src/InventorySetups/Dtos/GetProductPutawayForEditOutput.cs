/*
 * Pairs a CreateOrEditProductPutawayDto with ProductName, LocationName and WarehouseName strings.
 * It has plain setters and no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductPutawayForEditOutput
    {
		public CreateOrEditProductPutawayDto ProductPutaway { get; set; }

		public string ProductName { get; set;}

		public string LocationName { get; set;}

		public string WarehouseName { get; set;}


    }
}
