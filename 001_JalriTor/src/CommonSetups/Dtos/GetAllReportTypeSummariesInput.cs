/*
 * Holds paged, sortable report type summary filters by name, style, report type name and display
 * order range.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllReportTypeSummariesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string StyleFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ReportTypeNameFilter { get; set; }

        /// <summary>
        /// Nullable, so a request may leave it unset.
        /// </summary>
        public int? ReportTypeId { get; set; }
    }
}
