/*
 * Carries the editable fields of a milestone task, with nullable links to staff, milestone and
 * status records and a nullable Id inherited from ABP's EntityDto.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using Abp.Extensions;
using Abp.Timing;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditMilestoneTaskDto : EntityDto<int?>
    {

		/// <summary>
		/// Required rejects null, empty and whitespace-only names.
		/// </summary>
		[Required]
		public string Name { get; set; }
		
		public DateTime? StartDate { get; set; }
		
		public DateTime? EndDate { get; set; }
		
		public string Description { get; set; }
		
		public bool IsClomplete { get; set; }
		
		 public int? AssignedByStaffId { get; set; }
		 
		 public int? AssignedToStaffId { get; set; }
		 
		 public int? ProjectMilestoneId { get; set; }
		 
		 public int? ProjectStatusId { get; set; }
		 

    }
}
