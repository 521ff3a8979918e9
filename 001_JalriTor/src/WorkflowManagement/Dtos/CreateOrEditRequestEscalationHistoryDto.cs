/*
 * Input holding an optional team and team member for an escalation history entry, with a nullable
 * Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditRequestEscalationHistoryDto : EntityDto<int?>
    {

		public int? TeamId { get; set; }
		 
		 
		 public int? TeamMemberId { get; set; }
		 
		 
    }
}
