/*
 * Holds footer-template export filters by name and printing report type name, plus an int active
 * flag that is 0 when omitted.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllPrintReportFooterTemplatesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string PrintingReportTypeNameFilter { get; set; }
    }
}
