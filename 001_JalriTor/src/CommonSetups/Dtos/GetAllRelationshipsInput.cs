/*
 * Holds paged, sortable relationship list filters by name, code, active and default flags, and
 * display order range.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllRelationshipsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        /// <summary>
        /// Both bounds are nullable, so either end of the range may be left open.
        /// </summary>
        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string CodeFilter { get; set; }
    }
}
