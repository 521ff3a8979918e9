/*
 * B3 is 0 and B1 is 2, so the number rises as the digit falls.
 */
namespace JalriTor.IssueTracker
{
    public enum IssuePriority
    {
        B3 = 0,
        B2 = 1,
        B1 = 2
    }
}
