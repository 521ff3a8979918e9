/*
 * Edit payload for a report card aggregate configuration, with the name of its exam report card.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportCardAggregateConfigurationForEditOutput
    {
        public CreateOrEditExamReportCardAggregateConfigurationDto ExamReportCardAggregateConfiguration { get; set; }

        public string ExamReportCardName { get; set; }

    }
}
