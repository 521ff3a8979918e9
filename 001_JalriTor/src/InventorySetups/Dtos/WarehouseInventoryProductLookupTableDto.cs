/*
 * Pairs a product id with display text for warehouse inventory lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class WarehouseInventoryProductLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
