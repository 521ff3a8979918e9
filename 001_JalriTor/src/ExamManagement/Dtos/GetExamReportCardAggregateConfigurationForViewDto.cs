/*
 * A view row for a report card aggregate configuration, plus the name of its exam report card.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportCardAggregateConfigurationForViewDto
    {
        public ExamReportCardAggregateConfigurationDto ExamReportCardAggregateConfiguration { get; set; }

        public string ExamReportCardName { get; set; }
    }
}
