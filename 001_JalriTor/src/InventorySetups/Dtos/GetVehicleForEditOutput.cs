/*
 * Wraps a single CreateOrEditVehicleDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetVehicleForEditOutput
    {
        public CreateOrEditVehicleDto Vehicle { get; set; }

    }
}
