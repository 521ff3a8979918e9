/*
 * Wraps a single SaleInvoiceTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleInvoiceTypeForViewDto
    {
		public SaleInvoiceTypeDto SaleInvoiceType { get; set; }

    }
}
