/*
 * Input for saving an issue: a required Title, a description, a closed flag, label and priority
 * enums, and the user's full name.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.IssueTracker.Dtos
{
    public class CreateOrEditIssueDto : EntityDto<int?>
    {

        [Required]
        public string Title { get; set; }

        public string Description { get; set; }

        public bool IsClosed { get; set; }

        public IssueLabel Label { get; set; }

        /// <summary>
        /// A plain int, so an issue sent without a parent arrives with 0.
        /// </summary>
        public int ParentIssueId { get; set; }

        public IssuePriority Priority { get; set; }

        public string UserFullName { get; set; }
    }
}
