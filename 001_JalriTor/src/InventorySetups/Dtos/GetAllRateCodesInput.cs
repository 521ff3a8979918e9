/*
 * Paged and sorted rate code query with code and product name text plus IsDefaultFilter and
 * IsActiveFilter, both ints that read 0 when omitted.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllRateCodesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string CodeFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public int IsActiveFilter { get; set; }

    }
}
