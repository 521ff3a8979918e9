/*
 * Holds report type summary export filters by name, style, report type name, display order range
 * and an optional report type id.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllReportTypeSummariesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string StyleFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ReportTypeNameFilter { get; set; }

        public int? ReportTypeId { get; set; }
    }
}
