/*
 * Groups one staff member's attendance records under their StaffId and FullName; the list is null
 * unless set.
 */
using System.Collections.Generic;

namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class GetStaffAttendanceDto
    {
        public int StaffId { get; set; }
        public string FullName { get; set; }
        public List<StaffAttendanceDto> staffAttendancesList { get; set; }
    }
}
