/*
 * Declares two types: a shipment type read model with a name and display order, and a warehouse
 * lookup pair of id and text.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ShipmentTypeDto: EntityDto
    {
        public string Name { get; set; }
        public int DisplayOrder { get; set; }
    }

    public class ShipmentWarehouseLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
