/*
 * Pairs a purchase order payment id with display text for receiving detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderReceivingDetailPurchaseOrderPaymentLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
