/*
 * Carries the filters for a paged, sorted stock demand detail query, with a non-nullable
 * StockDemandId that reads 0 when omitted.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventoryManagement.Dtos
{
    public class GetAllStockDemandDetailsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public string StockDemandDescriptionFilter { get; set; }

        public int StockDemandId { get; set; }

        public string ProductNameFilter { get; set; }
    }
}
