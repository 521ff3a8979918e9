/*
 * Carries a project document type: its name, active and default flags and display order, optional
 * project and master type links, and staff both as a typed list and as a string.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Abp.Extensions;
using Abp.Timing;
using JalriTor.StaffSetups;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditProjectDocumentTypeDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }
		
		public bool IsActive { get; set; }
		
		public bool IsDefault { get; set; }
		
		public int DisplayOrder { get; set; }
		
		
		 public int? ProjectId { get; set; }
		 
		 
		 public int? MasterProjectDocumentTypeId { get; set; }

		public List<StaffCustomField> Staff { get; set; }
		public virtual string StaffList { get; set; }

    }
}
