/*
 * View row pairing an attendance record with the linked student's full name.
 */
namespace JalriTor.StudentBioMetricAttendanceManagement.Dtos
{
    public class GetStudentBioMetricAttendanceForViewDto
    {
        public StudentBioMetricAttendanceDto StudentBioMetricAttendance { get; set; }

        public string StudentFullname { get; set; }
    }
}
