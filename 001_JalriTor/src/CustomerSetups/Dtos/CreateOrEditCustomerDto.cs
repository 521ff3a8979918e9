/*
 * Create/edit input for a customer. It holds contact details, credit terms, pricing figures,
 * coordinates and an optional customer type link, and only Name and MobileNumber carry validation.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class CreateOrEditCustomerDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }
        
        public string IdCardNumber { get; set; }

        /// <summary>
        /// Length bounds come from CustomerConsts. A null number passes because StringLength skips
        /// null values, but an empty string fails whenever the minimum is above zero.
        /// </summary>
        [StringLength(CustomerConsts.MaxMobileNumberLength,MinimumLength = CustomerConsts.MinMobileNumberLength)]
        public string MobileNumber { get; set; }

        public string Email { get; set; }

        public string Address { get; set; }

        public string OfficeNumber { get; set; }

        public string OwnerName { get; set; }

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

        public decimal Longitude { get; set; }

        public decimal Latitude { get; set; }

        /// <summary>
        /// Nullable, so a customer can be saved with no type linked.
        /// </summary>
        public int? CustomerTypeId { get; set; }
    }
}
