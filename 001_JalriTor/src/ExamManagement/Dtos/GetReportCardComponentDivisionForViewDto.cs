/*
 * A view row for a report card component division, with its component name.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetReportCardComponentDivisionForViewDto
    {
        public ReportCardComponentDivisionDto ReportCardComponentDivision { get; set; }

        public string ReportCardComponentName { get; set; }
    }
}
