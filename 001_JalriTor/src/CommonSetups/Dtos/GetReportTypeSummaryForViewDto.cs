/*
 * View data for a report type summary with its report type's name.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetReportTypeSummaryForViewDto
    {
        public ReportTypeSummaryDto ReportTypeSummary { get; set; }

        public string ReportTypeName { get; set; }
    }
}
