/*
 * None here is 1, not 0, so a default value is unnamed.
 */
namespace JalriTor.AttendanceManagement
{
    public enum DefaultFineTypeEnum
    {
        None = 1,
        AbsentFine = 2,
        LateFine = 3,
        FullLeaveFine = 4,
        EarlyLeaveFine = 5
    }
}
