/*
 * Input for saving an escalation rule: an active flag, a sequence, a colour, a duration number
 * with an EscalationDurationType, an optional team or team member to escalate to, and the request
 * type and sub-event it applies to.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditEscalationConfigurationDto : EntityDto<int?>
    {

		/// <summary>
		/// Runs before any object initializer or deserializer sets properties, so input that omits
		/// the colour keeps "#ffffff", while input that sends a value, including an explicit null,
		/// replaces it.
		/// </summary>
		public CreateOrEditEscalationConfigurationDto()
		{
			EscalationColor = "#ffffff";
		}

		public bool IsActive { get; set; }
		
		
		public int Sequence { get; set; }
		
		
		public string EscalationColor { get; set; }
		
		
		/// <summary>
		/// A plain int with no range check here, so 0 or a negative number is accepted.
		/// </summary>
		public int EscalationDuration { get; set; }
		
		
		/// <summary>
		/// An enum that is not nullable, so it takes its member with value 0 when not sent.
		/// </summary>
		public EscalationDurationType EscalationDurationType { get; set; }


		/// <summary>
		/// Both escalation targets are nullable and independent; nothing here requires either one
		/// to be set.
		/// </summary>
		public int? EscalateToTeamId { get; set; }
		 
		 
		public int? EscalateToTeamMemberId { get; set; }
		 
		 
		public int? RequestTypeId { get; set; }
		 
		 
		public int? SubEventId { get; set; }
		        
		 
    }
}
