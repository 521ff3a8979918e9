/*
 * Unpaged filter set for exporting yearly events: text filters for name and details, an int active
 * filter, and nullable minimum and maximum bounds.
 */
using System;

namespace JalriTor.EventCalenderManagement.Dtos
{
    public class GetAllYearlyEventCalendarsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string DetailsFilter { get; set; }

        /// <summary>
        /// Each bound is nullable, so either end of the start date, end date or display order range
        /// can be left unset.
        /// </summary>
        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }
    }
}
