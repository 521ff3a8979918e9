/*
 * Pairs an inventory transaction id with display text for shipment lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ShipmentInventoryTransactionLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
