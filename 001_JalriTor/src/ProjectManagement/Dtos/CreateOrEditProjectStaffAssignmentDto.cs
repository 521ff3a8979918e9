/*
 * Assigns a staff member to a project for a date span at a rate; both links are nullable ids.
 */
using System;
using Abp.Application.Services.Dto;
using Abp.Extensions;
using Abp.Timing;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditProjectStaffAssignmentDto : EntityDto<int?>
    {

		public DateTime AssignmentStartDate { get; set; }
		
		public DateTime AssignmentEndDate { get; set; }
		
		public decimal Rate { get; set; }
		
		 public int? StaffId { get; set; }
		 
		 public int? ProjectId { get; set; }
		 

    }
}
