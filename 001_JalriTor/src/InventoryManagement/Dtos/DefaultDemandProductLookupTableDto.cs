/*
 * Pairs a product id with its display text for default demand lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventoryManagement.Dtos
{
    public class DefaultDemandProductLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
