/*
 * Pairs a CreateOrEditPurchaseOrderDto with a VendorName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPurchaseOrderForEditOutput
    {
        public CreateOrEditPurchaseOrderDto PurchaseOrder { get; set; }

        public string VendorName { get; set; }


    }
}
