/*
 * Pairs a stock status id with display text for sale order detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDetailStockStatusLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
