/*
 * Paged and sorted bill type query. It adds a free-text Filter and a NameFilter to ABP's
 * MaxResultCount, SkipCount and Sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllBillTypesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
