/*
 * A view row for a report card component, with the names of its exam report card and exam
 * component, plus a display order and a color string.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetReportCardComponentForViewDto
    {
        public ReportCardComponentDto ReportCardComponent { get; set; }

        public string ExamReportCardName { get; set; }

        public string ExamComponentsName { get; set; }

        public int DisplayOrder { get; set; }
        public string Color { get; set; }


    }
}
