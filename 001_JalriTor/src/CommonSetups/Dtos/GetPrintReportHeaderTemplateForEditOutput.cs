/*
 * Pairs an editable print report header template with its printing report type name.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetPrintReportHeaderTemplateForEditOutput
    {
        public CreateOrEditPrintReportHeaderTemplateDto PrintReportHeaderTemplate { get; set; }

        public string PrintingReportTypeName { get; set; }
    }
}
