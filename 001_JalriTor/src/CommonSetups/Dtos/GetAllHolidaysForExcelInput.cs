/*
 * Holds holiday export filters: free text, description and remarks, plus nullable bounds on the
 * start and end dates.
 */
using System;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllHolidaysForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

        /// <summary>
        /// A plain int, so it reads 0 when not supplied.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public string RemarksFilter { get; set; }
    }
}
