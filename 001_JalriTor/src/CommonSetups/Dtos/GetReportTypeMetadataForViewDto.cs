/*
 * View data for a report type metadata link, plus both related names.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetReportTypeMetadataForViewDto
    {
        public ReportTypeMetadataDto ReportTypeMetadata { get; set; }

        public string ReportTypeName { get; set; }

        public string MetadataName { get; set; }
    }
}
