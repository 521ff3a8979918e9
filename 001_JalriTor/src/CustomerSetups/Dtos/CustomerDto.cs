/*
 * Read model for a customer. It has the same fields as the create/edit DTO but a non-nullable int
 * Id and no validation attributes.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class CustomerDto : EntityDto
    {
        public string Name { get; set; }

        public string IdCardNumber { get; set; }

        public string MobileNumber { get; set; }

        public string Email { get; set; }

        public string Address { get; set; }

        public string OfficeNumber { get; set; }

        public string OwnerName { get; set; }

        /// <summary>
        /// CreditLimit and CreditDays are plain values; nothing in this DTO limits their range or
        /// sign.
        /// </summary>
        public decimal CreditLimit { get; set; }

        public int CreditDays { get; set; }

        public bool IsSubDistributor { get; set; }

        public bool IsActive { get; set; }
        public bool IsCredit { get; set; }
        public decimal FreightPerTon { get; set; }
        public bool IsRegistered { get; set; }

        public decimal SpecialDiscountPerUnit { get; set; }

        public decimal CommissionRate { get; set; }

        public string NTN { get; set; }


        /// <summary>
        /// Decimal coordinates, both 0 unless set.
        /// </summary>
        public decimal Longitude { get; set; }

        public decimal Latitude { get; set; }

        /// <summary>
        /// Null when no customer type is linked.
        /// </summary>
        public int? CustomerTypeId { get; set; }
    }
}
