/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.AttendanceManagement.Dtos
{
    public class GetStudentDailyAttendanceForEditOutput
    {
    }
}
