/*
 * Tax template input with a required Name, a decimal DefaultTaxRate and FixedAmount, and an
 * override flag. It also has active and default flags and a TaxCalculationMethod choice.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditTaxTemplateDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public decimal DefaultTaxRate { get; set; }

        public bool OverrideDefaultTaxRate { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public TaxCalculationMethod TaxCalculationMethodId { get; set; }

        public decimal FixedAmount { get; set; }

    }
}
