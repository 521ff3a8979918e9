/*
 * Read model of a stock demand header: description, date, completion flag and an optional
 * warehouse id.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventoryManagement.Dtos
{
    public class StockDemandDto : EntityDto
    {
        public string Description { get; set; }

        public DateTime Date { get; set; }

        public bool IsCompleted { get; set; }

        public int? WarehouseId { get; set; }
    }
}
