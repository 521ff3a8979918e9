/*
 * Pairs a PurchaseOrderReceivingDetailDto with PurchaseOrderDetailDescription, ProductName and
 * PurchaseOrderReceivingDescription display strings. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseOrderReceivingDetailForViewDto
    {
        public PurchaseOrderReceivingDetailDto PurchaseOrderReceivingDetail { get; set; }

        public string PurchaseOrderDetailDescription { get; set; }

        public string ProductName { get; set; }

        public string PurchaseOrderReceivingDescription { get; set; }


    }
}
