/*
 * Read shape of one attendance record: inherited int Id, the date, four flags, remarks and a
 * nullable StaffId. Unlike the edit input, it carries no FineType.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class StaffAttendanceDto : EntityDto
    {
        public DateTime AttendanceDate { get; set; }

        public bool IsPresent { get; set; }

        public bool EarlyLeave { get; set; }

        public bool OnLeave { get; set; }

        public bool WasLate { get; set; }

        public string Remarks { get; set; }

        public int? StaffId { get; set; }
    }
}
