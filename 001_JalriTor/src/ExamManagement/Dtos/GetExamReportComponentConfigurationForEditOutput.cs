/*
 * Edit payload for an exam report component configuration, with the names of its exam component
 * and exam report card.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportComponentConfigurationForEditOutput
    {
        public CreateOrEditExamReportComponentConfigurationDto ExamReportComponentConfiguration { get; set; }

        public string ExamComponentsName { get; set; }

        public string ExamReportCardName { get; set; }
    }
}
