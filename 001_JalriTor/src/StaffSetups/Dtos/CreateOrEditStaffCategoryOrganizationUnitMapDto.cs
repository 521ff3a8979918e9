/*
 * Input for creating or editing a staff category to organization unit link; EntityDto<int?> makes
 * Id nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class CreateOrEditStaffCategoryOrganizationUnitMapDto : EntityDto<int?>
    {
        public bool IsActive { get; set; }
        public int? StaffCategoryId { get; set; }
        public long? OrganizationUnitId { get; set; }
    }
}
