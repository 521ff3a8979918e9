/*
 * A view row for an exam report component configuration, plus the names of its exam component and
 * exam report card.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportComponentConfigurationForViewDto
    {
        public ExamReportComponentConfigurationDto ExamReportComponentConfiguration { get; set; }

        public string ExamComponentsName { get; set; }

        public string ExamReportCardName { get; set; }
    }
}
