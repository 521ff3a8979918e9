/*
 * View data for a report type header with its report type's name.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetReportTypeHeaderForViewDto
    {
        public ReportTypeHeaderDto ReportTypeHeader { get; set; }

        public string ReportTypeName { get; set; }
    }
}
