/*
 * The same filters as the export input, but it inherits the ABP paging and sorting fields so list
 * queries can be paged and ordered.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.EventCalenderManagement.Dtos
{
    public class GetAllCalenderConfigurationsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int StartMonthOfCalendarFilter { get; set; }

        public int StartWeekOfMonthFilter { get; set; }
    }
}
