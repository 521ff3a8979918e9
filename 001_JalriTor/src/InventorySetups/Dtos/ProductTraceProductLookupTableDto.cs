/*
 * Pairs a product id with display text for product trace lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductTraceProductLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
