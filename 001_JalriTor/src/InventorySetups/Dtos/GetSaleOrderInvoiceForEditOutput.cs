/*
 * Pairs a CreateOrEditSaleOrderInvoiceDto with a SaleOrderDescription string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleOrderInvoiceForEditOutput
    {
		public CreateOrEditSaleOrderInvoiceDto SaleOrderInvoice { get; set; }

		public string SaleOrderDescription { get; set;}


    }
}
