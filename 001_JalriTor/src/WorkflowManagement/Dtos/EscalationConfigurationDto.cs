/*
 * Read model of an escalation rule: a duration with its EscalationDurationType, a colour string, a
 * sequence, and optional team, member, request type and sub-event keys.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class EscalationConfigurationDto : EntityDto
    {
		public bool IsActive { get; set; }

		public int Sequence { get; set; }

		public string EscalationColor { get; set; }

		public int EscalationDuration { get; set; }

		public EscalationDurationType EscalationDurationType { get; set; }

		 public int? EscalateToTeamId { get; set; }

		 public int? EscalateToTeamMemberId { get; set; }

		 public int? RequestTypeId { get; set; }

		 public int? SubEventId { get; set; }

		
    }
}
