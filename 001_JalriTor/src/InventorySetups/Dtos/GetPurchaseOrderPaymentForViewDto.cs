/*
 * Pairs a PurchaseOrderPaymentDto with a PurchaseOrderDescription string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseOrderPaymentForViewDto
    {
        public PurchaseOrderPaymentDto PurchaseOrderPayment { get; set; }

        public string PurchaseOrderDescription { get; set; }


    }
}
