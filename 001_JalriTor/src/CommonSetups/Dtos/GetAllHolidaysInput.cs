/*
 * Holds paged, sortable holiday list filters, with nullable start and end date ranges and text
 * matches.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllHolidaysInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

        /// <summary>
        /// Unlike the nullable date bounds, this cannot be absent, so an omitted value means 0.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public string RemarksFilter { get; set; }

    }
}
