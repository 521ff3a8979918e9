/*
 * Pairs a warehouse id with display text for warehouse lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class WarehouseWarehouseLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
