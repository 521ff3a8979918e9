/*
 * Edit payload wrapping an issue subscriber's editable fields.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetIssueSubscriberForEditOutput
    {
        public CreateOrEditIssueSubscriberDto IssueSubscriber { get; set; }

    }
}
