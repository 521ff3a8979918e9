/*
 * Pairs a sale order id with display text for sale order detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDetailSaleOrderLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
