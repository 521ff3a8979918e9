/*
 * Holds paged, sortable report type header filters by name, header and row style, report type name
 * and display order range.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllReportTypeHeadersInput : PagedAndSortedResultRequestDto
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
