/*
 * Paged, sorted work-period query; the ABP base class adds sort and paging values, and the filters
 * mirror the Excel export input member for member, each Min/Max bound nullable.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosWorkPeriodsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }

        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }

        public DateTime? MinEndDateFilter { get; set; }

        public string StartDescriptionFilter { get; set; }

        public string EndDescriptionFilter { get; set; }

        public int? MaxWorkPeriodIdFilter { get; set; }

        public int? MinWorkPeriodIdFilter { get; set; }
    }
}
