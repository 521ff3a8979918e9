/*
 * Carries a PjpStaffCategoryMapping with an active flag and an optional staff category id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PjpStaffCategoryMappingDto : EntityDto
    {
        public bool IsActive { get; set; }

		 public int? StaffCategoryId { get; set; }
    }
}
