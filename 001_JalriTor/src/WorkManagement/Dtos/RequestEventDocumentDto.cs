/*
 * Describes a document applied to one request at one sub-event, with verified and waived flags, a
 * download Guid and nullable links to the document, request main and sub-event.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.WorkManagement.Dtos
{
    public class RequestEventDocumentDto : EntityDto
    {
		public bool IsVerified { get; set; }

		public bool IsWaived { get; set; }

		/// <summary>
		/// A Guid handle for the download, kept apart from the int Id inherited from EntityDto.
		/// </summary>
		public Guid DocumentDownloadId { get; set; }

		public string Name { get; set; }

		
		public int? EventDocumentId { get; set; }

		
		public int? RequestMainId { get; set; }

		
		public int? SubEventId { get; set; }

		
    }
}
