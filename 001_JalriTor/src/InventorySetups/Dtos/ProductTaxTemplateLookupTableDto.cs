/*
 * Pairs a tax template id with display text for product lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductTaxTemplateLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
