/*
 * Pairs a product id with display text for stock demand detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventoryManagement.Dtos
{
    public class StockDemandDetailProductLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
