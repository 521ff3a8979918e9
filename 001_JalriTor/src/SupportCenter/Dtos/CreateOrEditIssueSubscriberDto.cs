/*
 * Holds a subscriber email, which validation requires, plus the issue id and an optional tenant
 * id.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.SupportCenter.Dtos
{
    public class CreateOrEditIssueSubscriberDto : EntityDto<int?>
    {

        /// <summary>
        /// Required rejects a null, empty or whitespace-only email.
        /// </summary>
        [Required]
        public string Email { get; set; }

        public int IssueId { get; set; }

        public virtual int? SubscriberTenantId { get; set; }

    }
}
