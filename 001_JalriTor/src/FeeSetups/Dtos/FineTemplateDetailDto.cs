/*
 * Read-side fine-template row with an integer Id: month count, start and end range, fine amount,
 * struck-off and default flags, name, and optional template and account ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class FineTemplateDetailDto : EntityDto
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
