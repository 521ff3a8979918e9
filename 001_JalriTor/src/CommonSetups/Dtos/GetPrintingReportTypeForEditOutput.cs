/*
 * Wraps the create-or-edit printing report type returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetPrintingReportTypeForEditOutput
    {
        public CreateOrEditPrintingReportTypeDto PrintingReportType { get; set; }
    }
}
