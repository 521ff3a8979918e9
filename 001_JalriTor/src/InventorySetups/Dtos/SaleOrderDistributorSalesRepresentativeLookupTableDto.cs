/*
 * Pairs a distributor sales representative id with its display text for sale order lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDistributorSalesRepresentativeLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
