/*
 * Filter set for listing staff leaves page by page. SkipCount, MaxResultCount and Sorting come
 * from PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LeaveManagement.Dtos
{
    public class GetAllStaffLeavesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string ReasonOfLeaveFilter { get; set; }

        /// <summary>
        /// These flag filters and StatusFilter are plain ints rather than bools, so each one is 0
        /// when it is omitted.
        /// </summary>
        public int IsOnFullLeaveFilter { get; set; }

        public int IsOnEarlyLeaveFilter { get; set; }

        /// <summary>
        /// Dates and times come as nullable Max and Min pairs, so either bound can be sent without
        /// the other.
        /// </summary>
        public DateTime? MaxStartDateFilter { get; set; }

        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }

        public DateTime? MinEndDateFilter { get; set; }

        public DateTime? MaxStartTimeFilter { get; set; }

        public DateTime? MinStartTimeFilter { get; set; }

        public DateTime? MaxEndTimeFilter { get; set; }

        public DateTime? MinEndTimeFilter { get; set; }

        public string StatusRemarksFilter { get; set; }

        public int StatusFilter { get; set; }

        public string StaffFirstNameFilter { get; set; }
    }
}
