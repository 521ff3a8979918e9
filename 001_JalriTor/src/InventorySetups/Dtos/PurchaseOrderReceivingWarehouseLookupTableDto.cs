/*
 * Pairs a warehouse id with its display text for purchase order receiving lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderReceivingWarehouseLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
