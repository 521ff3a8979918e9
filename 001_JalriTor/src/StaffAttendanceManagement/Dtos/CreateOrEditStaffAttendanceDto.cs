/*
 * Attendance input for one staff member on one date. It has a nullable Id, four status flags,
 * remarks, a nullable StaffId and FineType strings.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class CreateOrEditStaffAttendanceDto : EntityDto<int?>
    {
        public DateTime AttendanceDate { get; set; }

        public bool IsPresent { get; set; }

        public bool EarlyLeave { get; set; }

        public bool OnLeave { get; set; }

        public bool WasLate { get; set; }

        public string Remarks { get; set; }

        public int? StaffId { get; set; }

        /// <summary>
        /// An array, so one record can carry several FineType strings; null when omitted.
        /// </summary>
        public string[] FineType { get; set; }
    }
}
