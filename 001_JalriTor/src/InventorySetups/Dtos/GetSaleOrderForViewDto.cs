/*
 * Pairs a SaleOrderDto with CustomerName, StaffFullName and WarehouseName strings. It has plain
 * setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleOrderForViewDto
    {
        public SaleOrderDto SaleOrder { get; set; }

        public string CustomerName { get; set; }

        public string StaffFullName { get; set; }

        public string WarehouseName { get; set; }


    }
}
