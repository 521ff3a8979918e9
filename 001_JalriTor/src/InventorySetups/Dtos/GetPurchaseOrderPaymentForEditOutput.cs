/*
 * Pairs a CreateOrEditPurchaseOrderPaymentDto with a PurchaseOrderDescription string, using plain
 * settable properties only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseOrderPaymentForEditOutput
    {
        public CreateOrEditPurchaseOrderPaymentDto PurchaseOrderPayment { get; set; }

        public string PurchaseOrderDescription { get; set; }


    }
}
