/*
 * Pairs a sale order invoice id with display text for payment lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SalePaymentSaleOrderInvoiceLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
