/*
 * Create-or-edit input for one employment period of a staff member, with nullable staff,
 * designation and department ids.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.StaffSetups.Dtos
{
    public class CreateOrEditStaffEmploymentDto : EntityDto<int?>
    {

		/// <summary>
		/// [Required] rejects a null, empty or whitespace-only Name.
		/// </summary>
		[Required]
		public string Name { get; set; }
		
		public DateTime StartDate { get; set; }
		
		public DateTime? EndDate { get; set; }
		
		public bool IsActive { get; set; }
		
		 public int? StaffId { get; set; }
		 
		 public int? StaffDesignationId { get; set; }
		 
		 public int? DepartmentId { get; set; }
		 
    }
}
