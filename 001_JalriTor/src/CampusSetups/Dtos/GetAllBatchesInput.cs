/*
 * Query input for listing batches; PagedAndSortedResultRequestDto adds skip count, page size and
 * sorting to these filters.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class GetAllBatchesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// An int rather than a bool, so it can carry more than two values.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public int IsClosedFilter { get; set; }

        public DateTime? MaxActivatedOnFilter { get; set; }

        public DateTime? MinActivatedOnFilter { get; set; }

        public DateTime? MaxClosedOnFilter { get; set; }

        public DateTime? MinClosedOnFilter { get; set; }

    }
}
