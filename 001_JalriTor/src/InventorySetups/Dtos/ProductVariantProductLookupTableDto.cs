/*
 * Pairs a product id with display text for product variant lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductVariantProductLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
