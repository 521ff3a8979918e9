/*
 * Pairs a PurchaseOrderReceivingDto with a PurchaseOrderDescription string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseOrderReceivingForViewDto
    {
        public PurchaseOrderReceivingDto PurchaseOrderReceiving { get; set; }

        public string PurchaseOrderDescription { get; set; }


    }
}
