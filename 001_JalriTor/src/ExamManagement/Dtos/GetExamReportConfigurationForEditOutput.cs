/*
 * Edit payload for an exam report configuration, plus the name of its exam report card.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportConfigurationForEditOutput
    {
        public CreateOrEditExamReportConfigurationDto ExamReportConfiguration { get; set; }

        public string ExamReportCardName { get; set; }

    }
}
