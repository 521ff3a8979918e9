/*
 * Delegates tasks from a source team to a target team and designation, with an active flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class TeamTaskDelegationDto : EntityDto
    {
        public bool IsActive { get; set; }

        public int? SourceTeamId { get; set; }

        public int? TargetTeamId { get; set; }

        public int? TargetTeamDesignationId { get; set; }

    }
}
