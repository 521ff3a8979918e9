/*
 * Declares StudentBioMetricAttendanceConsts with no members, so it defines no constants.
 */
namespace JalriTor.StudentBioMetricAttendanceManagement
{
    public class StudentBioMetricAttendanceConsts
    {
    }
}
