/*
 * Read model of one stock demand line, with requested and confirmed double quantities and nullable
 * demand and product ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventoryManagement.Dtos
{
    public class StockDemandDetailDto : EntityDto
    {
        public string Description { get; set; }

        public double Quantity { get; set; }

        public double ConfirmedQuantity { get; set; }

        public int? StockDemandId { get; set; }

        public int? ProductId { get; set; }
    }
}
