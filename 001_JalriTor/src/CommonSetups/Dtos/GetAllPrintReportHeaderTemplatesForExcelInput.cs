/*
 * Holds name and printing report type name filters for a header-template export.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllPrintReportHeaderTemplatesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string PrintingReportTypeNameFilter { get; set; }
    }
}
