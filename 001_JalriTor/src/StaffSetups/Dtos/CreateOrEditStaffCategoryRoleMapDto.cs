/*
 * Input for creating or editing a staff category to role link; Id and both foreign keys are
 * nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class CreateOrEditStaffCategoryRoleMapDto : EntityDto<int?>
    {
        public bool IsActive { get; set; }
        public int? StaffCategoryId { get; set; }
        public int? RoleId { get; set; }
    }
}
