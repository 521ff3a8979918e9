/*
 * Pairs a VendorDto with a VendorTypeName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetVendorForViewDto
    {
        public VendorDto Vendor { get; set; }

        public string VendorTypeName { get; set; }


    }
}
