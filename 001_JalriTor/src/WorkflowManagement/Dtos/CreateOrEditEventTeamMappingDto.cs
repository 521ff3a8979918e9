/*
 * Input mapping a team or team member to an event code and sub-event, with active and
 * escalation-allowed flags and a nullable Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditEventTeamMappingDto : EntityDto<int?>
    {

		public bool IsActive { get; set; }
		
		
		public bool EscalationAllowed { get; set; }
		
		
		/// <summary>
		/// Team, team member, event code and sub-event are all nullable, so any combination of them
		/// may be left out.
		/// </summary>
		public int? TeamId { get; set; }
		 
		 
		public int? TeamMemberId { get; set; }
		 
		 
		 public int? EventCodeId {get;set;}
		 
		 
		 public int? SubEventId {get;set;}
		 
		 
    }
}
