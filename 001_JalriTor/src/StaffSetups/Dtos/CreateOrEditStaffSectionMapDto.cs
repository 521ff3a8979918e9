/*
 * Create-or-edit input linking a nullable staff id to a nullable section id, with an active flag.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.StaffSetups.Dtos
{
    public class CreateOrEditStaffSectionMapDto : EntityDto<int?>
    {

		public bool IsActive { get; set; }
		
		 public int? StaffId { get; set; }
		 
		 public int? SectionId { get; set; }
		 
    }
}
