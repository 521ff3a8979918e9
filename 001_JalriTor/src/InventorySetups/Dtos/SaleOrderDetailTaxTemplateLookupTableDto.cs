/*
 * Pairs a tax template id with display text for sale order detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDetailTaxTemplateLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
