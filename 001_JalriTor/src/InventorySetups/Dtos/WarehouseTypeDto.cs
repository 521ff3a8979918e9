/*
 * Declares a warehouse type read model with a name and display order, and a lookup pair of id and
 * text.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class WarehouseTypeDto:EntityDto
    {
        public string Name { get; set; }
        public int DisplayOrder { get; set; }
    }

    public class WarehouseTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
