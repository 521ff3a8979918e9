/*
 * Wraps a single PurchaseTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseTypeForViewDto
    {
		public PurchaseTypeDto PurchaseType { get; set; }

    }
}
