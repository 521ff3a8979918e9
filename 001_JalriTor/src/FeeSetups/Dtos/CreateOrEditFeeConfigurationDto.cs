/*
 * Input for fee-slip and automatic generation settings.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class CreateOrEditFeeConfigurationDto : EntityDto<int?>
    {
        /// <summary>
        /// Gives SlipTemplate a starting value of PortraitWithOneHeader, so an instance whose
        /// caller never sets it still carries that template.
        /// </summary>
        public CreateOrEditFeeConfigurationDto()
        {
            SlipTemplate = FeeSlipTemplate.PortraitWithOneHeader;
        }

        public FeeSlipTemplate SlipTemplate { get; set; }
        public bool AutoFeeGeneration { get; set; }
        public string GenerationDates { get; set; }

    }
}
