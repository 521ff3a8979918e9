/*
 * Holds report type header export filters by name, header and row styles, report type name,
 * display order range and an optional report type id.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllReportTypeHeadersForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string HeaderStyleFilter { get; set; }

        public string RowStyleFilter { get; set; }

        public string ReportTypeNameFilter { get; set; }

        /// <summary>
        /// Nullable, so a request may leave it unset.
        /// </summary>
        public int? ReportTypeId { get; set; }
    }
}
