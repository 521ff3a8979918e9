/*
 * Carries export filter values for report card components. ExamBasedActiveFilter and
 * IsActiveFilter are plain ints that read 0 when omitted, and the display order filters are
 * nullable.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllReportCardComponentsForExcelInput
    {
        public string Filter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int ExamBasedActiveFilter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

        public string ExamComponentsNameFilter { get; set; }

    }
}
