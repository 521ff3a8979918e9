/*
 * Holds name and code filters for a printing report type export.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllPrintingReportTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string CodeFilter { get; set; }
    }
}
