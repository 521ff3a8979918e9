/*
 * Read model for a staff-category to role link, with nullable int ids for both sides and an active
 * flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class StaffCategoryRoleMapDto : EntityDto 
    {
		public bool IsActive { get; set; }

		 public int? StaffCategoryId { get; set; }
		 
		 public int? RoleId { get; set; }
		 
    }
}
