/*
 * Paged, sorted attendance query with the same filters as the Excel input, plus CategoryId,
 * StaffId and AttendanceDate.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class GetAllStaffAttendancesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DateTime? MaxAttendanceDateFilter { get; set; }

        public DateTime? MinAttendanceDateFilter { get; set; }

        /// <summary>
        /// The flag filters are ints rather than bools and read 0 when omitted.
        /// </summary>
        public int IsPresentFilter { get; set; }

        public int EarlyLeaveFilter { get; set; }

        public int OnLeaveFilter { get; set; }

        public int WasLateFilter { get; set; }

        public string RemarksFilter { get; set; }

        public string StaffFullNameFilter { get; set; }
        
        /// <summary>
        /// These three are non-nullable, so when omitted they arrive as 0, 0 and DateTime.MinValue.
        /// </summary>
        public int CategoryId { get; set; }
        public int StaffId { get; set; }
        public DateTime AttendanceDate { get; set; }
    }
}
