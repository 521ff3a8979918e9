/*
 * Wraps a single CreateOrEditVendorTypeDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetVendorTypeForEditOutput
    {
        public CreateOrEditVendorTypeDto VendorType { get; set; }

    }
}
