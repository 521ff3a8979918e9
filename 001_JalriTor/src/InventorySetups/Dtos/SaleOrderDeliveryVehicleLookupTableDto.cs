/*
 * Pairs a vehicle id with display text for sale order delivery lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDeliveryVehicleLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
