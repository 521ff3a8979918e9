/*
 * Declares StaffAttendanceConsts with no members, so it defines no constants.
 */
namespace JalriTor.StaffAttendanceManagement
{
    public class StaffAttendanceConsts
    {
    }
}
