/*
 * Holds report type metadata export filters: a display order range, an active flag, report type
 * and metadata names, and an optional report type id.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllReportTypeMetadatasForExcelInput
    {
        public string Filter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string ReportTypeNameFilter { get; set; }

        public string MetadataNameFilter { get; set; }

        public int? ReportTypeId { get; set; }
    }
}
