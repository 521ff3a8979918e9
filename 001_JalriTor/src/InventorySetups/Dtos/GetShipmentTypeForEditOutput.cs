/*
 * Wraps a single CreateOrEditShipmentTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetShipmentTypeForEditOutput
    {
        public CreateOrEditShipmentTypeDto ShipmentType { get; set; }

    }
}
