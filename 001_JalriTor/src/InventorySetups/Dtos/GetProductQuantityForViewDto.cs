/*
 * Pairs a ProductQuantityDto with LocationName, WarehouseName and ProductName strings, with no
 * logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductQuantityForViewDto
    {
		public ProductQuantityDto ProductQuantity { get; set; }

		public string LocationName { get; set;}

		public string WarehouseName { get; set;}

		public string ProductName { get; set;}


    }
}
