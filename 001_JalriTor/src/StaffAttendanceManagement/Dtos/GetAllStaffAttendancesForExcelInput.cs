/*
 * Unpaged attendance filters with a date range, four flag filters, remarks text and staff name
 * text.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class GetAllStaffAttendancesForExcelInput
    {
        public string Filter { get; set; }

        /// <summary>
        /// Nullable date bounds, so either end of the range can be left null.
        /// </summary>
        public DateTime? MaxAttendanceDateFilter { get; set; }

        public DateTime? MinAttendanceDateFilter { get; set; }

        /// <summary>
        /// The four flag filters are ints rather than bools, so each reads 0 when omitted.
        /// </summary>
        public int IsPresentFilter { get; set; }

        public int EarlyLeaveFilter { get; set; }

        public int OnLeaveFilter { get; set; }

        public int WasLateFilter { get; set; }

        public string RemarksFilter { get; set; }

        public string StaffFullNameFilter { get; set; }
    }
}
