/*
 * Pending is 0, so an unset admission status defaults to Pending, not Approved.
 */
namespace JalriTor.StudentSetups
{
    public enum StudentAdmissionStatus
    {
        Pending = 0,
        InProcess = 1,
        Approved = 2,
        Rejected = 3
    }
}
