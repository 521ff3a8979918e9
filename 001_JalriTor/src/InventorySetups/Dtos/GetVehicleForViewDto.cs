/*
 * Wraps a single VehicleDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetVehicleForViewDto
    {
		public VehicleDto Vehicle { get; set; }

    }
}
