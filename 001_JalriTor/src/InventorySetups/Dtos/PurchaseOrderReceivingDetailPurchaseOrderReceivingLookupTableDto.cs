/*
 * Pairs a purchase order receiving id with display text for receiving detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderReceivingDetailPurchaseOrderReceivingLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
