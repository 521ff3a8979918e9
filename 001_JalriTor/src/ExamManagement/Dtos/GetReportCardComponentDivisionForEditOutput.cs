/*
 * Edit payload for a report card component division, plus the name of its report card component.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetReportCardComponentDivisionForEditOutput
    {
        public CreateOrEditReportCardComponentDivisionDto ReportCardComponentDivision { get; set; }

        public string ReportCardComponentName { get; set; }
    }
}
