/*
 * Pairs a permanent journey plan id with display text for sale order lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderPermanentJourneyPlanLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
