/*
 * Pairs a product id with display text for sale setting lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductSaleSettingProductLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
