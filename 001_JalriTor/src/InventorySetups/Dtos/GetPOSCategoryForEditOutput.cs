/*
 * Pairs a CreateOrEditPOSCategoryDto with a PosClassificationName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPOSCategoryForEditOutput
    {
		public CreateOrEditPOSCategoryDto POSCategory { get; set; }

		public string PosClassificationName { get; set;}


    }
}
