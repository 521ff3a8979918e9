/*
 * Excel export filters for work periods: free-text, name and description text filters, and Min/Max
 * bounds on start date, end date and work period id. Each bound is nullable so it can be left
 * unset.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosWorkPeriodsForExcelInput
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
