/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.AttendanceManagement.Dtos
{
    public class GetStudentAttendanceDto
    {
    }
}
