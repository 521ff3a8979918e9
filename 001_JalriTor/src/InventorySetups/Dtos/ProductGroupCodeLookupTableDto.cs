/*
 * Pairs a product group code id with its display text for lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductGroupCodeLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
