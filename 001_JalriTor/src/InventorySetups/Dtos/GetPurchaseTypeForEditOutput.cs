/*
 * Wraps a single CreateOrEditPurchaseTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseTypeForEditOutput
    {
        public CreateOrEditPurchaseTypeDto PurchaseType { get; set; }

    }
}
