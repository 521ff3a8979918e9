/*
 * A named tax template with a decimal default rate, an override flag, and active and default
 * flags.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class TaxTemplateDto : EntityDto
    {
        public string Name { get; set; }

        public decimal DefaultTaxRate { get; set; }

        public bool OverrideDefaultTaxRate { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }
    }
}
