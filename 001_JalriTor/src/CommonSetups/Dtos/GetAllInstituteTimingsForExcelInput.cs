/*
 * Holds institute-timing export filters as nullable min and max bounds on the start, end and
 * late-limit times.
 */
using System;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllInstituteTimingsForExcelInput
    {
        public string Filter { get; set; }

        public DateTime? MaxStartTimeFilter { get; set; }
        public DateTime? MinStartTimeFilter { get; set; }

        public DateTime? MaxEndTimeFilter { get; set; }
        public DateTime? MinEndTimeFilter { get; set; }

        public DateTime? MaxLateLimitTimeFilter { get; set; }
        public DateTime? MinLateLimitTimeFilter { get; set; }

        /// <summary>
        /// Not nullable, so an omitted value is 0.
        /// </summary>
        public int IsActiveFilter { get; set; }
    }
}
