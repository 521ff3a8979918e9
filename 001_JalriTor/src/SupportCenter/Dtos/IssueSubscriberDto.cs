/*
 * Read shape of an issue subscriber: email, required issue id and optional subscriber tenant id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class IssueSubscriberDto : EntityDto
    {
        public string Email { get; set; }
        public int IssueId { get; set; }

        public virtual int? SubscriberTenantId { get; set; }
    }
}
