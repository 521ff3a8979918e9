/*
 * Excel export filters for Pjp staff category mappings: free text, an int active filter and a
 * staff category name.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPjpStaffCategoryMappingsForExcelInput
    {
        public string Filter { get; set; }

        public int IsActiveFilter { get; set; }

        public string StaffCategoryNameFilter { get; set; }

    }
}
