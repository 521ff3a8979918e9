/*
 * Carries export filter values for report card aggregate configurations: text filters plus
 * IsActiveFilter, which reads 0 when not supplied.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportCardAggregateConfigurationsForExcelInput
    {
        public string Filter { get; set; }

        public string ColorFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string NameFilter { get; set; }

        public string CodeFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

    }
}
