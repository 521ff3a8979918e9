/*
 * Pairs a product id with display text for warehouse product inventory lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventoryModels.Dtos
{
    public class WarehouseProductInventoryProductLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
