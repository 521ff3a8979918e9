/*
 * Attendance view payload with the read shape and the staff member's full name.
 */
namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class GetStaffAttendanceForViewDto
    {
        public StaffAttendanceDto StaffAttendance { get; set; }

        public string StaffFullName { get; set; }
    }
}
