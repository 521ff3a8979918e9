/*
 * Paged and sorted product trace query with the same text, quantity, date-range and ProductId
 * filters as the Excel export input.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductTracesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        /// <summary>
        /// Two ways to filter movement type sit side by side: this nullable range and the single
        /// MovementTypeFilter at the end. The Excel export input has only the single one.
        /// </summary>
        public int? MaxMovementTypeFilter { get; set; }
        public int? MinMovementTypeFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public double? MaxQuantityFilter { get; set; }
        public double? MinQuantityFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public string WarehouseNameFilter { get; set; }

        public string LocationNameFilter { get; set; }

        public int ProductId { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

        public int? MovementTypeFilter { get; set; }

    }
}
