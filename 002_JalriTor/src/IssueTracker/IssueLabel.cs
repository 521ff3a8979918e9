/*
 * None is 0 and default; Bug, Enhancement and Feature take 1–3.
 */
namespace JalriTor.IssueTracker
{
    public enum IssueLabel
    {
        None = 0,
        Bug = 1,
        Enhancement = 2,
        Feature = 3
    }
}
