/*
 * Declares StudentLeaveConsts as an empty class with no constants or members.
 */
namespace JalriTor.LeaveManagement
{
    public class StudentLeaveConsts
    {
        
    }
}
