/*
 * Pairs a CreateOrEditSalePaymentDto with SaleOrderInvoiceDescription and BankAccountName strings,
 * using plain settable properties only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSalePaymentForEditOutput
    {
		public CreateOrEditSalePaymentDto SalePayment { get; set; }

		public string SaleOrderInvoiceDescription { get; set;}

		public string BankAccountName { get; set;}


    }
}
