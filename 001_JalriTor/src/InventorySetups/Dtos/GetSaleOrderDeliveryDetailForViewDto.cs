/*
 * Pairs a SaleOrderDeliveryDetailDto with SaleOrderDetailDescription, ProductName and
 * SaleOrderDeliveryDescription display strings. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleOrderDeliveryDetailForViewDto
    {
        public SaleOrderDeliveryDetailDto SaleOrderDeliveryDetail { get; set; }

        public string SaleOrderDetailDescription { get; set; }

        public string ProductName { get; set; }

        public string SaleOrderDeliveryDescription { get; set; }


    }
}
