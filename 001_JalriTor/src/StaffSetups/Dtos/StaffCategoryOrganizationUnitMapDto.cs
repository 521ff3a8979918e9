/*
 * Read model for a staff-category to organization-unit link; OrganizationUnitId is long? while
 * StaffCategoryId is int?.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class StaffCategoryOrganizationUnitMapDto : EntityDto 
    {
		public bool IsActive { get; set; }

		 public int? StaffCategoryId { get; set; }
		 
		 public long? OrganizationUnitId { get; set; }
		 
    }
}
