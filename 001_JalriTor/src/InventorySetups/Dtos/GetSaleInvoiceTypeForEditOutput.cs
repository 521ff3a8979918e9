/*
 * Wraps a single CreateOrEditSaleInvoiceTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleInvoiceTypeForEditOutput
    {
        public CreateOrEditSaleInvoiceTypeDto SaleInvoiceType { get; set; }

    }
}
