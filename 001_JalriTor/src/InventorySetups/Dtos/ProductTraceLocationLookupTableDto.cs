/*
 * Pairs a location id with display text for product trace lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductTraceLocationLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
