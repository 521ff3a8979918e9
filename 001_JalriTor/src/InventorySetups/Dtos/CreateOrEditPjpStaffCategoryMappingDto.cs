/*
 * Input for a Pjp staff category mapping, holding an active flag and an optional StaffCategoryId.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditPjpStaffCategoryMappingDto : EntityDto<int?>
    {

        public bool IsActive { get; set; }

        public int? StaffCategoryId { get; set; }
        
    }
}
