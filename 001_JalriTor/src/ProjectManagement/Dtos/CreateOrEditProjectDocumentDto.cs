/*
 * Carries a project document's upload details and file references, plus staff in two forms: a
 * typed list and a string.
 */
using System;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Abp.Extensions;
using Abp.Timing;
using JalriTor.StaffSetups;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditProjectDocumentDto : EntityDto<int?>
    {

		public DateTime UploadDate { get; set; }
		
		[Required]
		public string Version { get; set; }
		
		public bool IsFinalVersion { get; set; }
		
		/// <summary>
		/// Required, so a blank or whitespace-only remark fails validation.
		/// </summary>
		[Required]
		public string Remarks { get; set; }
		
		 public int? ProjectDocumentTypeId { get; set; }
		 
		 public string DocumentPath { get; set; }

		public string FileName { get; set; }

		 /// <summary>
		 /// Nullable, so a document can be sent without a binary id.
		 /// </summary>
		 public Guid? BinaryId { get; set; }

		public List<StaffCustomField> Staff { get; set; }
		public virtual string StaffList { get; set; }

    }
}
