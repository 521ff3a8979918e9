/*
 * Pairs a CreateOrEditVendorDto with a VendorTypeName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetVendorForEditOutput
    {
        public CreateOrEditVendorDto Vendor { get; set; }

        public string VendorTypeName { get; set; }


    }
}
