/*
 * Pairs a sale order id with display text for invoice lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderInvoiceSaleOrderLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
