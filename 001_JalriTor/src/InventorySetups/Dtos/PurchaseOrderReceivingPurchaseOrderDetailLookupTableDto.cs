/*
 * Pairs a purchase order detail id with its display text for receiving lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderReceivingPurchaseOrderDetailLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
