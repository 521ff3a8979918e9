/*
 * Pairs a product id with display text for delivery detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDeliveryDetailProductLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
