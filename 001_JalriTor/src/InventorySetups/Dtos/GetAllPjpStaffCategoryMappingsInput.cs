/*
 * Paged and sorted Pjp staff category mapping query with free text, an int IsActiveFilter that
 * reads 0 when omitted, and a category name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPjpStaffCategoryMappingsInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public int IsActiveFilter { get; set; }

        public string StaffCategoryNameFilter { get; set; }

    }
}
