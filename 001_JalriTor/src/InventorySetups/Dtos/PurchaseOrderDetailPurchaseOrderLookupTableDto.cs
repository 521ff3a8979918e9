/*
 * Pairs a purchase order id with its display text for purchase order detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderDetailPurchaseOrderLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
