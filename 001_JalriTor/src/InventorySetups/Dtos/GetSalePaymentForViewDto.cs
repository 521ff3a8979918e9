/*
 * Pairs a SalePaymentDto with SaleOrderInvoiceDescription and BankAccountName strings, with no
 * logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSalePaymentForViewDto
    {
		public SalePaymentDto SalePayment { get; set; }

		public string SaleOrderInvoiceDescription { get; set;}

		public string BankAccountName { get; set;}


    }
}
