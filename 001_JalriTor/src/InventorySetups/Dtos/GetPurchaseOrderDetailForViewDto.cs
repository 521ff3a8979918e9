/*
 * Pairs a PurchaseOrderDetailDto with ProductName and PurchaseOrderDescription strings, with no
 * logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseOrderDetailForViewDto
    {
        public PurchaseOrderDetailDto PurchaseOrderDetail { get; set; }

        public string ProductName { get; set; }

        public string PurchaseOrderDescription { get; set; }


    }
}
