/*
 * Describes a checklist item applied to one request at one sub-event, with verified and waived
 * flags. The links to the checklist, request main and sub-event are nullable ints.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkManagement.Dtos
{
    public class RequestEventChecklistDto : EntityDto
    {
		public string Name { get; set; }

		/// <summary>
		/// The two flags are independent bools, so both can be true at once.
		/// </summary>
		public bool IsVerified { get; set; }

		public bool IsWaived { get; set; }

		
		public int? EventChecklistId { get; set; }

		
		public int? RequestMainId { get; set; }

		
		public int? SubEventId { get; set; }

		
    }
}
