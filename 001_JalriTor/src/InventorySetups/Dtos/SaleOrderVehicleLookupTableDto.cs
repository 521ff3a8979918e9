/*
 * Pairs a vehicle id with display text for sale order lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderVehicleLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
