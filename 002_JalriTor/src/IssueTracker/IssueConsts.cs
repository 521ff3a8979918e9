/*
 * Declares IssueConsts as an empty class with no constants or members.
 */
namespace JalriTor.IssueTracker
{
    public class IssueConsts
    {
    }
}
