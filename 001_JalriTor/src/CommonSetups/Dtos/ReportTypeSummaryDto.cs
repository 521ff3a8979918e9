/*
 * A named summary row for a report type, with style text, display order and an optional parent Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class ReportTypeSummaryDto : EntityDto
    {
        public string Name { get; set; }

        public string Style { get; set; }

        public int DisplayOrder { get; set; }

        public int? ReportTypeId { get; set; }

    }
}
