/*
 * Holds report type export filters by name, code, printing report type and metadata names, display
 * order range and two int flags.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllReportTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string CodeFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        /// <summary>
        /// A plain int like IsActiveFilter, so it reads 0 if omitted.
        /// </summary>
        public int IsSystemEntryFilter { get; set; }

        public string PrintingReportTypeNameFilter { get; set; }

        public string MetadataNameFilter { get; set; }
    }
}
