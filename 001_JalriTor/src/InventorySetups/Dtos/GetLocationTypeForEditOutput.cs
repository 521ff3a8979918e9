/*
 * Wraps a single CreateOrEditLocationTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetLocationTypeForEditOutput
    {
        public CreateOrEditLocationTypeDto LocationType { get; set; }

    }
}
