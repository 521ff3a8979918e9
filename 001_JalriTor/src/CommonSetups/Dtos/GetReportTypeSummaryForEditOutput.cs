/*
 * Edit form data for a report type summary and its report type's name.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetReportTypeSummaryForEditOutput
    {
        public CreateOrEditReportTypeSummaryDto ReportTypeSummary { get; set; }

        public string ReportTypeName { get; set;}
    }
}
