/*
 * Edit form data for a report type, with the names of its printing type and metadata.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetReportTypeForEditOutput
    {
        public CreateOrEditReportTypeDto ReportType { get; set; }

        public string PrintingReportTypeName { get; set;}

        public string MetadataName { get; set;}
    }
}
