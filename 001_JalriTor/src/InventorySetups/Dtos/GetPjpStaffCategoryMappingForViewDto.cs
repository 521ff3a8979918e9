/*
 * Pairs a PjpStaffCategoryMappingDto with a StaffCategoryName string, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPjpStaffCategoryMappingForViewDto
    {
        public PjpStaffCategoryMappingDto PjpStaffCategoryMapping { get; set; }

        public string StaffCategoryName { get; set; }


    }
}
