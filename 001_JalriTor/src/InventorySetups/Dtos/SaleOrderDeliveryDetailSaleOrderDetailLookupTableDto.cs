/*
 * Pairs a sale order detail id with display text for delivery detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDeliveryDetailSaleOrderDetailLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
