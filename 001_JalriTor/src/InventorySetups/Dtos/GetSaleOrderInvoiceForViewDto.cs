/*
 * Pairs a SaleOrderInvoiceDto with a SaleOrderDescription string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleOrderInvoiceForViewDto
    {
		public SaleOrderInvoiceDto SaleOrderInvoice { get; set; }

		public string SaleOrderDescription { get; set;}


    }
}
