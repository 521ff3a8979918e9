/*
 * Input for a payment type: a required Name and Code, a short name, display order, active and
 * default flags, a prefix, and an InvoiceDisplayTemplate value.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditPaymentTypeDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public string ShortName { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        [Required]
        public string Code { get; set; }

        public string Prefix { get; set; }

        public InvoiceDisplayTemplate InvoiceTemplate { get; set; }
    }
}
