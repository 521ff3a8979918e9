/*
 * Pairs a PurchaseOrderDto with a VendorName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseOrderForViewDto
    {
        public PurchaseOrderDto PurchaseOrder { get; set; }

        public string VendorName { get; set; }


    }
}
