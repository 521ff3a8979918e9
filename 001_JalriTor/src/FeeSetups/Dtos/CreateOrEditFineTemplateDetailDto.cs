/*
 * Input for one fine-template row: a month count, a start and end range and a fine amount. It also
 * holds struck-off and default flags, a name, and optional template and account ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class CreateOrEditFineTemplateDetailDto : EntityDto<int?>
    {
        public int NoOfMonths { get; set; }

        public int RangeStart { get; set; }

        public int RangeEnd { get; set; }

        public decimal FineAmount { get; set; }

        public bool InitiateStruckOffRequest { get; set; }

        public bool IsDefault { get; set; }

        public int? FineTemplateId { get; set; }

        public string Name { get; set; }

        public int? AccountConfigurationId { get; set; }

    }
}
