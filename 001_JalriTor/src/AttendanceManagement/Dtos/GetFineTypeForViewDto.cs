/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.AttendanceManagement.Dtos
{
    public class GetFineTypeForViewDto
    {
    }
}
