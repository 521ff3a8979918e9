/*
 * Excel export filters for product traces: a nullable movement type; description, product,
 * warehouse and location text; a double quantity range; a ProductId; and two date ranges.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductTracesForExcelInput
    {
        public string Filter { get; set; }

        public int? MovementTypeFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public double? MaxQuantityFilter { get; set; }
        public double? MinQuantityFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public string WarehouseNameFilter { get; set; }

        public string LocationNameFilter { get; set; }

        public int ProductId { get; set; }

        /// <summary>
        /// Start and end dates each have their own independent pair of nullable bounds.
        /// </summary>
        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

    }
}
