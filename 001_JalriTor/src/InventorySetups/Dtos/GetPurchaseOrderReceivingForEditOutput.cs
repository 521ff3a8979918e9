/*
 * Pairs a CreateOrEditPurchaseOrderReceivingDto with a PurchaseOrderDescription string, using
 * plain settable properties only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseOrderReceivingForEditOutput
    {
        public CreateOrEditPurchaseOrderReceivingDto PurchaseOrderReceiving { get; set; }

        public string PurchaseOrderDescription { get; set; }


    }
}
