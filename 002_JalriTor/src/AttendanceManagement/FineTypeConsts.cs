/*
 * Defines a public class with an empty body and no members.
 */
namespace JalriTor.AttendanceManagement
{
    public class FineTypeConsts
    {
    }
}
