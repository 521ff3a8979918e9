/*
 * Carries the same project-document filters as the Excel variant, plus ABP paging and sorting.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectDocumentsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public DateTime? MaxUploadDateFilter { get; set; }
		public DateTime? MinUploadDateFilter { get; set; }

		public string VersionFilter { get; set; }

		public int IsFinalVersionFilter { get; set; }

		public Guid? BinaryIdFilter { get; set; }

		public string RemarksFilter { get; set; }

		public string ProjectNameFilter { get; set; }

		public string ProjectDocumentTypeNameFilter { get; set; }

		/// <summary>
		/// Not nullable, so a request without it carries zero.
		/// </summary>
		public int ProjectId { get; set; }

    }
}
