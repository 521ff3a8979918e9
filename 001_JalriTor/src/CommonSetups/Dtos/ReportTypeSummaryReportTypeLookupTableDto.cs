/*
 * Id and display text pair for choosing a report type for summaries.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class ReportTypeSummaryReportTypeLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
