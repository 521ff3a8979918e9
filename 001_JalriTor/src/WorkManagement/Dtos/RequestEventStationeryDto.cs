/*
 * Describes a stationery item applied to one request at one sub-event: its name, text content,
 * verified and waived flags, and nullable links to the stationery, request main and sub-event.
 */
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement;

namespace JalriTor.WorkManagement.Dtos
{
    public class RequestEventStationeryDto : EntityDto
    {
		public string Name { get; set; }

		/// <summary>
		/// Spelled IsWavied, unlike IsWaived on the business rule, checklist and document DTOs;
		/// clients must send this exact name for it to bind.
		/// </summary>
		public bool IsWavied { get; set; }

		public string Content { get; set; }

		public bool IsVerified { get; set; }

		
		public int? EventStationeryId { get; set; }

		
		public int? RequestMainId { get; set; }

		
		public int? SubEventId { get; set; }

		
    }
}
