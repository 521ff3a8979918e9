/*
 * Edit payload for a report card component, plus the names of its exam report card and exam
 * component.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetReportCardComponentForEditOutput
    {
        public CreateOrEditReportCardComponentDto ReportCardComponent { get; set; }

        public string ExamReportCardName { get; set; }

        public string ExamComponentsName { get; set; }
    }
}
