/*
 * Pairs a purchase order detail id with display text for receiving detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderReceivingDetailPurchaseOrderDetailLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
