/*
 * Pairs a CreateOrEditLocationDto with LocationTypeName and StaffFullName strings, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetLocationForEditOutput
    {
		public CreateOrEditLocationDto Location { get; set; }

		public string LocationTypeName { get; set;}

		public string StaffFullName { get; set;}


    }
}
