/*
 * Pairs a product type id with its display text for product lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductProductTypeLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
