/*
 * Wraps a single VendorTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetVendorTypeForViewDto
    {
		public VendorTypeDto VendorType { get; set; }

    }
}
