/*
 * Carries export filter values for report card types. IsActiveFilter and IsDefaultFilter are plain
 * ints that read 0 when omitted.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportCardTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

    }
}
