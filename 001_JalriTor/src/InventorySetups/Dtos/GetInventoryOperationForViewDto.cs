/*
 * Pairs an InventoryOperationDto with four display strings: LocationName, LocationName2,
 * StaffFullName and ProductName. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetInventoryOperationForViewDto
    {
		public InventoryOperationDto InventoryOperation { get; set; }

		public string LocationName { get; set;}

		public string LocationName2 { get; set;}

		public string StaffFullName { get; set;}

		public string ProductName { get; set;}


    }
}
