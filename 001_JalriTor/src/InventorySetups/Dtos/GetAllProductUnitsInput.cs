/*
 * Adds the paging and sorting members of ABP's PagedAndSortedResultRequestDto to the same Filter
 * and NameFilter strings as the ForExcel product-unit input.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductUnitsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
