/*
 * Pairs a LocationDto with LocationTypeName and StaffFullName strings, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetLocationForViewDto
    {
		public LocationDto Location { get; set; }

		public string LocationTypeName { get; set;}

		public string StaffFullName { get; set;}


    }
}
