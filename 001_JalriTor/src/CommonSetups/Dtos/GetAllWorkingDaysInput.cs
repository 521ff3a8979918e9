/*
 * Holds paged, sortable working day filters by day text, nullable display order bounds and a
 * working-day flag that is 0 when omitted.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllWorkingDaysInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DayFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsWorkingDayFilter { get; set; }
    }
}
