/*
 * Pairs a stock demand id with display text for demand detail lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventoryManagement.Dtos
{
    public class StockDemandDetailStockDemandLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
