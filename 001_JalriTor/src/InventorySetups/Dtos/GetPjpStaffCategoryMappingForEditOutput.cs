/*
 * Pairs a CreateOrEditPjpStaffCategoryMappingDto with a StaffCategoryName string, using plain
 * settable properties only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetPjpStaffCategoryMappingForEditOutput
    {
        public CreateOrEditPjpStaffCategoryMappingDto PjpStaffCategoryMapping { get; set; }

        public string StaffCategoryName { get; set; }


    }
}
