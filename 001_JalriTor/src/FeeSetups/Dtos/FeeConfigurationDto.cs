/*
 * Read-side fee configuration: slip template, auto-generation switch and generation dates text.
 * Unlike the edit input, it sets no starting SlipTemplate.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class FeeConfigurationDto : EntityDto
    {
        public FeeSlipTemplate SlipTemplate { get; set; }

        public bool AutoFeeGeneration { get; set; }

        public string GenerationDates { get; set; }
    }
}
