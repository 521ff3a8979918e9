/*
 * Pairs a print report header template view with its printing report type name.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetPrintReportHeaderTemplateForViewDto
    {
        public PrintReportHeaderTemplateDto PrintReportHeaderTemplate { get; set; }

        public string PrintingReportTypeName { get; set; }
    }
}
