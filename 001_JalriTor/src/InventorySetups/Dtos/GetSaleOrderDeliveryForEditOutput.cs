/*
 * Pairs a CreateOrEditSaleOrderDeliveryDto with SaleOrderDescription, VehicleName and
 * WarehouseName display strings. It has plain settable properties only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleOrderDeliveryForEditOutput
    {
        public CreateOrEditSaleOrderDeliveryDto SaleOrderDelivery { get; set; }

        public string SaleOrderDescription { get; set; }

        public string VehicleName { get; set; }

        public string WarehouseName { get; set; }


    }
}
