/*
 * Unpaged export filters for maintenance activities. ActivityFilter and IsRunningFilter are plain
 * ints that default to 0, and StartedOn takes an optional range.
 */
using System;

namespace JalriTor.Maintenance.Dtos
{
    public class GetAllMaintenanceActivitiesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int ActivityFilter { get; set; }

        public int IsRunningFilter { get; set; }

        public DateTime? MaxStartedOnFilter { get; set; }
        public DateTime? MinStartedOnFilter { get; set; }

    }
}
