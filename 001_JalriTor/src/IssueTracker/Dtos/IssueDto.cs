/*
 * Read model of an issue. It adds the creation tenant, the creation time and a nullable last
 * modification time to the editable issue fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.IssueTracker.Dtos
{
    public class IssueDto : EntityDto
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public bool IsClosed { get; set; }

        public IssueLabel Label { get; set; }

        public IssuePriority Priority { get; set; }

        public int ParentIssueId { get; set; }

        /// <summary>
        /// Nullable, so an issue can be shown with no creation tenant.
        /// </summary>
        public int? CreationTenantId { get; set; }

        public System.DateTime CreationTime { get; set; }
        public System.DateTime? LastModificationTime { get; set; }

        public string UserFullName { get; set; }
    }
}
