/*
 * Attendance edit payload with the editable record and the staff member's full name.
 */
namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class GetStaffAttendanceForEditOutput
    {
        public CreateOrEditStaffAttendanceDto StaffAttendance { get; set; }

        public string StaffFullName { get; set; }
    }
}
