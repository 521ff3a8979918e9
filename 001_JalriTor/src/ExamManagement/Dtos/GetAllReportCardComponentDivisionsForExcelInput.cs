/*
 * Carries export filter values for report card component divisions. ExamBasedActiveFilter is a
 * plain int that reads 0 when omitted.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllReportCardComponentDivisionsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int ExamBasedActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ReportCardComponentNameFilter { get; set; }

    }
}
