/*
 * Edit payload: the editable attendance record plus the student's full name for display.
 */
namespace JalriTor.StudentBioMetricAttendanceManagement.Dtos
{
    public class GetStudentBioMetricAttendanceForEditOutput
    {
        public CreateOrEditStudentBioMetricAttendanceDto StudentBioMetricAttendance { get; set; }

        public string StudentFullname { get; set; }
    }
}
