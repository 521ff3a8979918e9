/*
 * Pairs a purchase order id with its display text for receiving lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderReceivingPurchaseOrderLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
