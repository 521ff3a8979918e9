/*
 * Read model assigning a team and an optional member to an event code and a sub-event, with active
 * and escalation-allowed flags.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventTeamMappingDto : EntityDto
    {
		public bool IsActive { get; set; }

		 public int? TeamId { get; set; }

		 public int? TeamMemberId { get; set; }

		 public int? EventCodeId { get; set; }

		 public int? SubEventId { get; set; }

		public bool EscalationAllowed { get; set; }

	}
}
