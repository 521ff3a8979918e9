/*
 * Holds paged, sortable report type list filters by name, code, related printing report type and
 * metadata names, and display order range.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllReportTypesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string CodeFilter { get; set; }

        /// <summary>
        /// Both int flags here are 0 when a request omits them.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsSystemEntryFilter { get; set; }

        public string PrintingReportTypeNameFilter { get; set; }

        public string MetadataNameFilter { get; set; }
    }
}
