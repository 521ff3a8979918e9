/*
 * Pairs a print report footer template view with its printing report type name.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetPrintReportFooterTemplateForViewDto
    {
        public PrintReportFooterTemplateDto PrintReportFooterTemplate { get; set; }

        public string PrintingReportTypeName { get; set; }
    }
}
