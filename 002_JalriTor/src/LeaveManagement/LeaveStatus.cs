/*
 * Pending is 1, Approved 2, Rejected 3; a default 0 names no status.
 */
namespace JalriTor.LeaveManagement
{
    public enum LeaveStatus
    {
        Pending = 1,
        Approved = 2,
        Rejected = 3
    }
}
