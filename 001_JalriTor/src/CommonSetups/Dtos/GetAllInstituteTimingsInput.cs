/*
 * Holds paged, sortable institute-timing filters, with nullable min and max bounds on the start,
 * end and late-limit times.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllInstituteTimingsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DateTime? MaxStartTimeFilter { get; set; }
        public DateTime? MinStartTimeFilter { get; set; }

        public DateTime? MaxEndTimeFilter { get; set; }
        public DateTime? MinEndTimeFilter { get; set; }

        public DateTime? MaxLateLimitTimeFilter { get; set; }
        public DateTime? MinLateLimitTimeFilter { get; set; }

        /// <summary>
        /// Not nullable, unlike the time bounds, so leaving it out yields 0 rather than null.
        /// </summary>
        public int IsActiveFilter { get; set; }
    }
}
