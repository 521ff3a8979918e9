/*
 * Pairs a SaleOrderDeliveryDto with SaleOrderDescription and VehicleName strings. Unlike the
 * matching edit output, it has no WarehouseName.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleOrderDeliveryForViewDto
    {
        public SaleOrderDeliveryDto SaleOrderDelivery { get; set; }

        public string SaleOrderDescription { get; set; }

        public string VehicleName { get; set; }


    }
}
