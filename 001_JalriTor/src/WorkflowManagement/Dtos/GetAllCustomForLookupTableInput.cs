/*
 * Paged and sorted lookup query filtered by text, team and team member, where both ids default to
 * zero when not supplied.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllCustomForLookupTableInput: PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public int TeamId { get; set; }

        public int TeamMemberId { get; set; }
    }
}
