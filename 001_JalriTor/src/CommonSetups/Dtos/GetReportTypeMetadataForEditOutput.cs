/*
 * Edit form data for a report type metadata link, with the report type and metadata names.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetReportTypeMetadataForEditOutput
    {
        public CreateOrEditReportTypeMetadataDto ReportTypeMetadata { get; set; }

        public string ReportTypeName { get; set; }

        public string MetadataName { get; set; }
    }
}
