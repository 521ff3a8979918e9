/*
 * Pairs a CreateOrEditSaleOrderDeliveryDetailDto with SaleOrderDetailDescription, ProductName and
 * SaleOrderDeliveryDescription display strings. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleOrderDeliveryDetailForEditOutput
    {
        public CreateOrEditSaleOrderDeliveryDetailDto SaleOrderDeliveryDetail { get; set; }

        public string SaleOrderDetailDescription { get; set; }

        public string ProductName { get; set; }

        public string SaleOrderDeliveryDescription { get; set; }


    }
}
