/*
 * Pairs a sale invoice type id with its display text for invoice lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderInvoiceSaleInvoiceTypeLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
