/*
 * Carries the filters for exporting stock demand details, including a StockDemandId that reads 0
 * when omitted.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventoryManagement.Dtos
{
    public class GetAllStockDemandDetailsForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public string StockDemandDescriptionFilter { get; set; }

        public int StockDemandId { get; set; }

        public string ProductNameFilter { get; set; }
    }
}
