/*
 * Wraps a single RegionDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetRegionForViewDto
    {
		public RegionDto Region { get; set; }

    }
}
