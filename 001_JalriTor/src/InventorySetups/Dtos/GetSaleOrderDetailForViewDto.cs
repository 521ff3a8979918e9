/*
 * Pairs a SaleOrderDetailDto with ProductName, SaleOrderDescription, WarehouseName and
 * TaxTemplateName strings. Only this view type carries WarehouseName, not the edit output.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleOrderDetailForViewDto
    {
		public SaleOrderDetailDto SaleOrderDetail { get; set; }

		public string ProductName { get; set;}

		public string SaleOrderDescription { get; set;}

		public string WarehouseName { get; set;}

		public string TaxTemplateName { get; set;}


    }
}
