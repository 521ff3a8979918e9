/*
 * Id and display text pair for picking a printing report type for headers.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class PrintReportHeaderTemplatePrintingReportTypeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
