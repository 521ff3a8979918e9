/*
 * Pairs a CreateOrEditProductTraceDto with ProductName, WarehouseName and LocationName strings,
 * with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductTraceForEditOutput
    {
		public CreateOrEditProductTraceDto ProductTrace { get; set; }

		public string ProductName { get; set;}

		public string WarehouseName { get; set;}

		public string LocationName { get; set;}


    }
}
