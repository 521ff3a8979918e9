/*
 * Wraps a single ShipmentTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetShipmentTypeForViewDto
    {
		public ShipmentTypeDto ShipmentType { get; set; }

    }
}
