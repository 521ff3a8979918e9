/*
 * Pairs a CreateOrEditPurchaseOrderDetailDto with ProductName and PurchaseOrderDescription
 * strings. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseOrderDetailForEditOutput
    {
        public CreateOrEditPurchaseOrderDetailDto PurchaseOrderDetail { get; set; }

        public string ProductName { get; set; }

        public string PurchaseOrderDescription { get; set; }


    }
}
