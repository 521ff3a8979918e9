/*
 * Pairs a warehouse id with display text for warehouse inventory lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class WarehouseInventoryWarehouseLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
