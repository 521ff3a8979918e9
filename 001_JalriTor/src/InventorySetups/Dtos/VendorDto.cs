/*
 * Read model of a vendor: contact and address fields, NtnNumber, StrNumber, a default flag and an
 * optional VendorTypeId.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class VendorDto : EntityDto
    {

        public string Name { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string ZipCode { get; set; }

        /// <summary>
        /// Mobile and phone numbers are separate strings with no format rules in this class.
        /// </summary>
        public string MobileNumber { get; set; }

        public string PhoneNumber { get; set; }

        public string Email { get; set; }

        public string Address { get; set; }

        public bool IsDefault { get; set; }

        public string NtnNumber { get; set; }

        public string StrNumber { get; set; }

        /// <summary>
        /// This is nullable, so a vendor can carry no type.
        /// </summary>
        public int? VendorTypeId { get; set; }

    }
}
