/*
 * Holds paged, sortable report type metadata filters with a display order range, names and an
 * optional report type id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllReportTypeMetadatasInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        /// <summary>
        /// Not nullable, so an omitted value is 0.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public string ReportTypeNameFilter { get; set; }

        public string MetadataNameFilter { get; set; }

        public int? ReportTypeId { get; set; }
    }
}
