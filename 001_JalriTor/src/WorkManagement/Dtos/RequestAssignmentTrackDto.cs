/*
 * Records one assignment of a request main: who assigned it, to whom and when, keyed by the int Id
 * inherited from EntityDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.WorkManagement.Dtos
{
    public class RequestAssignmentTrackDto : EntityDto
    {
		public int AssignedTo { get; set; }

		/// <summary>
		/// A non-nullable DateTime, so it reads DateTime.MinValue if never set.
		/// </summary>
		public DateTime AssignedOn { get; set; }

		
		public int RequestMainId { get; set; }
		
		public int AssignedBy { get; set; }
		
		
    }
}
