/*
 * Maps a request type and sub event to a team and team member, with an active flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTeamMappingDto : EntityDto
    {
        public bool IsActive { get; set; }

        public int? RequestTypeId { get; set; }

        public int? SubEventId { get; set; }

        public int? TeamId { get; set; }

        public int? TeamMemberId { get; set; }

    }
}
