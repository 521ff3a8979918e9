/*
 * Pairs a vehicle id with display text for purchase order lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderVehicleLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
