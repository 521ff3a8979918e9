/*
 * Pairs a product id with display text for product quantity lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductQuantityProductLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
