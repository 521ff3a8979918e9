/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.IssueTracker.Dtos
{
    public class GetAllIssuesForExcelInput
    {
    }
}
