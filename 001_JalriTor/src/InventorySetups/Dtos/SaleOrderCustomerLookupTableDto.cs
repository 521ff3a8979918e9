/*
 * Pairs a customer id with display text for sale order lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderCustomerLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
