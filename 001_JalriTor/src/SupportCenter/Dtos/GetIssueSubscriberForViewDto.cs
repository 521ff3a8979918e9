/*
 * View row wrapping one issue subscriber record, with no related names.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetIssueSubscriberForViewDto
    {
        public IssueSubscriberDto IssueSubscriber { get; set; }

    }
}
