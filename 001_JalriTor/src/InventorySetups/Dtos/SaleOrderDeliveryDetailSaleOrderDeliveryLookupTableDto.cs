/*
 * Pairs a sale order delivery id with display text for delivery detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDeliveryDetailSaleOrderDeliveryLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
