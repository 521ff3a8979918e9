/*
 * A named header template with an optional link to a printing report type.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class PrintReportHeaderTemplateDto : EntityDto
    {
        public string Name { get; set; }

        public int? PrintingReportTypeId { get; set; }

    }
}
