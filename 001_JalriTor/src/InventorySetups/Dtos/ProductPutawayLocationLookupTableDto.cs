/*
 * Pairs a location id with its display text for putaway lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductPutawayLocationLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
