/*
 * Pairs a region id with display text for purchase order lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderRegionLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
