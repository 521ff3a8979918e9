/*
 * Pairs a vendor type id with display text for vendor lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class VendorVendorTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
