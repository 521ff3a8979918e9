/*
 * A team member: name, optional team, designation and user id, assignment date, active flag, and
 * whether tasks may be forwarded outside the team.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class TeamMemberDto : EntityDto
    {
        public bool IsActive { get; set; }

        public DateTime AssignmentDate { get; set; }

        public bool CanForwardTaskOutsideTeam { get; set; }

        public string Name { get; set; }

        public int? TeamId { get; set; }

        public int? TeamDesignationId { get; set; }

        public long? UserId { get; set; }

    }
}
