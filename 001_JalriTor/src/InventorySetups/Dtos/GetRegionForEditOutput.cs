/*
 * Wraps a single CreateOrEditRegionDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetRegionForEditOutput
    {
        public CreateOrEditRegionDto Region { get; set; }

    }
}
