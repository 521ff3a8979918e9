/*
 * A view row for an exam report configuration, with its report card name.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportConfigurationForViewDto
    {
        public ExamReportConfigurationDto ExamReportConfiguration { get; set; }

        public string ExamReportCardName { get; set; }

    }
}
