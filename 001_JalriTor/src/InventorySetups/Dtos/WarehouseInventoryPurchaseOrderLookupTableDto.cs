/*
 * Pairs a purchase order id with display text for warehouse inventory lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class WarehouseInventoryPurchaseOrderLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
