/*
 * Input for a payment method with a required Name, active and default flags, and a display order.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditPaymentMethodDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public int DisplayOrder { get; set; }

    }
}
