/*
 * Pairs a printing report type view with default header and footer template ids, which are both 0
 * if never set.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetPrintingReportTypeForViewDto
    {
        public PrintingReportTypeDto PrintingReportType { get; set; }

        public int DefaultPrintHeaderTemplateId { get; set; }

        public int DefaultPrintFooterTemplateId { get; set; }
    }
}
