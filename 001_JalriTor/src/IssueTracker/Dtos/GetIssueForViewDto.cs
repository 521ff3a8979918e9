/*
 * Wraps an IssueDto so that callers receive it under an Issue property.
 */
namespace JalriTor.IssueTracker.Dtos
{
    public class GetIssueForViewDto
    {
        public IssueDto Issue { get; set; }

    }
}
