/*
 * Wraps a single LocationTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetLocationTypeForViewDto
    {
		public LocationTypeDto LocationType { get; set; }

    }
}
