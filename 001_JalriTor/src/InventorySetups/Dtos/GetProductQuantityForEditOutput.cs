/*
 * Pairs a CreateOrEditProductQuantityDto with LocationName, WarehouseName and ProductName strings.
 * It has plain setters and no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductQuantityForEditOutput
    {
		public CreateOrEditProductQuantityDto ProductQuantity { get; set; }

		public string LocationName { get; set;}

		public string WarehouseName { get; set;}

		public string ProductName { get; set;}


    }
}
