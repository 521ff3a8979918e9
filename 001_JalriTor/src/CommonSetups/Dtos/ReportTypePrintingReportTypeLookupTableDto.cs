/*
 * Id and display text pair for choosing a printing report type.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class ReportTypePrintingReportTypeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
