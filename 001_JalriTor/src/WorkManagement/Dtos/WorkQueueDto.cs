/*
 * Describes one work-queue item for a request main: its reference number, description, status
 * text, creator and optional assignment. It also carries completion and escalation flags, an
 * optional escalation target, a priority, a colour and remarks.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.WorkManagement.Dtos
{
    public class WorkQueueDto : EntityDto
    {
		public int RequestMainId { get; set; }

		public string ReferenceNumber { get; set; }

		public string Description { get; set; }

		public string Status { get; set; }

		/// <summary>
		/// CreatedBy and CreatedOn are non-nullable, while the assignment fields below are
		/// nullable, so an item that is not assigned can hold null in all three of them.
		/// </summary>
		public long CreatedBy { get; set; }

		public long? AssignedTo { get; set; }

		public long? AssignedBy { get; set; }

		public DateTime CreatedOn { get; set; }

		public DateTime? AssignedOn { get; set; }

		public bool HasCompleted { get; set; }

		public bool InEscalation { get; set; }

		/// <summary>
		/// Both escalation targets are nullable ints; InEscalation is a separate bool and is not
		/// derived from them.
		/// </summary>
		public int? EscalatedTeamId { get; set; }

		public int? EscalatedTeamMemberId { get; set; }

		
		/// <summary>
		/// Spelled ProrityId, the same spelling used by the filter and lookup DTOs.
		/// </summary>
		public int? ProrityId { get; set; }

		
		/// <summary>
		/// A free-form colour string with no format enforced here.
		/// </summary>
		public string Color { get; set; }

		public string Remarks { get; set; }
		
    }
}
